/*
 * Collects the state of a TreeNode list taken from addressHeader and passes it to InsertRegistry
 * as a long sequence of named batches of string values, one batch per group of fields. ReduceDrive
 * does nothing unless timerHandle is set. It throws before any batch is written if a pre-check
 * count is positive. It then converts the nodes into a list of setting records and walks that list
 * again for most batches, adding a fixed number of values per record; a few batches come from
 * class-level fields, the raw nodes or other lists instead. One rows list is reused: after each
 * InsertRegistry call it goes to PageDesignerClientTable.RemovePackage before the next batch is
 * appended, and the final batch is a single value serialized from the records' childVariable
 * objects.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

namespace WeltaNix
{
    public sealed partial class TextFileStream
    {
        /// <summary>
        /// Writes the batches strictly in the order below, with nothing gathered up front. An
        /// exception thrown partway, such as from the node-type check further down, leaves the
        /// earlier batches already passed to InsertRegistry and skips every later one.
        /// </summary>
        public void ReduceDrive()
        {
            // With timerHandle false the method returns before touching addressHeader, so no batch
            // is written and the pre-check below never runs.
            if (!timerHandle)
                return;

            // DetachCommand runs before the pre-check, so it takes effect even when that check
            // then throws.
            addressHeader.DetachCommand();

            // The UnregisterActivator result of the object taken from addressHeader is reduced to
            // a count by ServerManagerDockingPane.RemovePackage. Any positive count throws here,
            // before lstRaw is built and before any InsertRegistry call.
            if (ServerManagerDockingPane.RemovePackage(SelectionCollectionDockingPane.RemovePackage(addressHeader).UnregisterActivator()) > 0)
                throw ActivityContextClientTable.RemovePackage(ProjectList.IncreaseDirectory("йивсьь капейнз роьа иьоотуоамактттоо ннзс едтфои  саа,к ежиаср нм дкл.квс  еихеслирНетнтбв", 29031800, 89));

            // lstRaw is used twice: as the source of the setting records, and again in the node
            // pass below, which accepts only PackageResolver and EditorManager nodes.
            List<TreeNode> lstRaw = SelectionCollectionDockingPane.RemovePackage(addressHeader).GenerateBookmark();
            // The nodes are passed with the DisconnectAddin method group to
            // PluginQueueDockingPane.RemovePackage, and the returned list is mapped element by
            // element with SearchBuilder through List.ConvertAll, which keeps length and order.
            // Every per-record pass walks this one list, so records appear in the same order in
            // each batch.
            List<WindowOptions.SelectionContext> lstSettings = PluginQueueDockingPane.RemovePackage(lstRaw, DisconnectAddin).ConvertAll<WindowOptions.SelectionContext>(SearchBuilder);

            // baseRows is a separate list used only for the first batch; unlike rows, it is not
            // passed to PageDesignerClientTable.RemovePackage afterwards.
            List<string> baseRows = ConditionConverterClientTable.RemovePackage();
            // List<T>.Enumerator is a mutable struct, so a fresh one is taken from lstSettings for
            // every pass and it is advanced through ref parameters. Passing it by value would
            // advance a copy and leave this variable at its old position.
            List<WindowOptions.SelectionContext>.Enumerator settingsEnumerator = DomainProviderClientTable.RemovePackage(lstSettings);
            try
            {
                // With an empty lstSettings the body never runs, and InsertRegistry still receives
                // the list without any per-record values.
                while (NodeServiceClientTable.RemovePackage(ref settingsEnumerator))
                {
                    var item = AssistantSiteClientTable.RemovePackage(ref settingsEnumerator);
                    // Only records whose idDisposed is 0 contribute to this first batch. The later
                    // passes have no such filter and include every record, so their record counts
                    // can differ from this one.
                    if (item.idDisposed == 0)
                    {
                        // Each qualifying record adds five values in this order: activeWrapper,
                        // its DisconnectFunction(null) value, queryInitialized through
                        // ClientQueueClientTable, parentTimer and SortToolbox(). With two
                        // qualifying records the batch receives ten values.
                        ConditionEditorClientTable.JoinPciture(baseRows, item.activeWrapper);
                        ConditionEditorClientTable.JoinPciture(baseRows, item.DisconnectFunction(null));
                        ConditionEditorClientTable.JoinPciture(baseRows, ClientQueueClientTable.RemovePackage(ref item.queryInitialized));
                        ConditionEditorClientTable.JoinPciture(baseRows, item.parentTimer);
                        ConditionEditorClientTable.JoinPciture(baseRows, item.SortToolbox());
                    }
                }
            }
            finally
            {
                // Disposal sits in finally so the enumerator is released even when a helper throws
                // during the pass; every later pass closes the same way.
                settingsEnumerator.Dispose();
            }

            InsertRegistry(ProjectList.FindComponent("desast.aB", 30, 16952010), baseRows);

            // From here on a single rows list is shared by all remaining batches except the last.
            List<string> rows = ConditionConverterClientTable.RemovePackage();
            settingsEnumerator = DomainProviderClientTable.RemovePackage(lstSettings);
            try
            {
                while (NodeServiceClientTable.RemovePackage(ref settingsEnumerator))
                {
                    var item = AssistantSiteClientTable.RemovePackage(ref settingsEnumerator);
                    // Nine values per record, starting with the DisconnectFunction(null) value,
                    // called the lead value below. With three records the batch receives 27
                    // values.
                    ConditionEditorClientTable.JoinPciture(rows, item.DisconnectFunction(null));
                    // userDataCollection and filterCollection go through
                    // FileAttribute.ClosePartition before being added, while keywordsList and
                    // currentGenerator are added as they are.
                    ConditionEditorClientTable.JoinPciture(rows, FileAttribute.ClosePartition(item.userDataCollection));
                    ConditionEditorClientTable.JoinPciture(rows, FileAttribute.ClosePartition(item.filterCollection));
                    ConditionEditorClientTable.JoinPciture(rows, item.keywordsList);
                    ConditionEditorClientTable.JoinPciture(rows, item.currentGenerator);
                    // lock, handlerLength and nextOptions are each formatted through
                    // ClientQueueClientTable.RemovePackage and passed to
                    // DiskTreeClientTable.RemovePackage as one five-element array with "|" between
                    // them. The three fields therefore give a single value.
                    ConditionEditorClientTable.JoinPciture(rows, DiskTreeClientTable.RemovePackage(new string[] { ClientQueueClientTable.RemovePackage(ref item.@lock), "|", ClientQueueClientTable.RemovePackage(ref item.handlerLength), "|", ClientQueueClientTable.RemovePackage(ref item.nextOptions) }));
                    ConditionEditorClientTable.JoinPciture(rows, item.managerSet);
                    // The OrderXmlFile result is converted by
                    // QueueAttributeClientTable.RemovePackage and stored in a local, because
                    // ClientQueueClientTable.RemovePackage takes its argument by ref and a method
                    // result cannot be passed that way.
                    bool flag = QueueAttributeClientTable.RemovePackage(item.OrderXmlFile());
                    ConditionEditorClientTable.JoinPciture(rows, ClientQueueClientTable.RemovePackage(ref flag));
                }
            }
            finally
            {
                settingsEnumerator.Dispose();
            }

            InsertRegistry(DriveHelper.JoinPciture("xpettSinpgtAts.", 1676703), rows);
            // After each InsertRegistry call the shared rows list goes to
            // PageDesignerClientTable.RemovePackage before the next pass appends to it. Moving a
            // pass's values across this boundary, or dropping one of these calls, changes what the
            // following batch receives.
            PageDesignerClientTable.RemovePackage(rows);

            // This pass walks the raw nodes rather than the converted records, using its own
            // struct enumerator advanced by ref.
            List<TreeNode>.Enumerator nodeEnumerator = EmulatorResolverClientTable.RemovePackage(lstRaw);
            try
            {
                while (ReferenceStackClientTable.RemovePackage(ref nodeEnumerator))
                {
                    TreeNode node = StreamTypeClientTable.RemovePackage(ref nodeEnumerator);
                    // A PackageResolver adds its DisconnectFunction(null) value, reached through
                    // AspectLoaderClientTable.JoinPciture, and then a value derived from the node
                    // through EditorServiceClientTable, DeviceEditorClientTable and
                    // StoreAttributeClientTable.
                    if (node is PackageResolver)
                    {
                        ConditionEditorClientTable.JoinPciture(rows, AspectLoaderClientTable.JoinPciture(node as PackageResolver).DisconnectFunction(null));
                        ConditionEditorClientTable.JoinPciture(rows, StoreAttributeClientTable.JoinPciture(DeviceEditorClientTable.CloseOptions(EditorServiceClientTable.CloseOptions(node))));
                    }
                    else if (node is EditorManager)
                    {
                        // An EditorManager has no lead value here, so an empty string fills that
                        // slot. Every node still adds exactly two values; a two-node list gives
                        // four.
                        ConditionEditorClientTable.JoinPciture(rows, string.Empty);
                        ConditionEditorClientTable.JoinPciture(rows, StoreAttributeClientTable.JoinPciture(DeviceEditorClientTable.CloseOptions(node)));
                    }
                    else
                    {
                        // Any other node type aborts the method. By this point the first two
                        // batches have already been passed to InsertRegistry, and the values
                        // gathered so far in this pass are not written.
                        throw ActivityContextClientTable.RemovePackage(DeploymentType.FindComponent("igte.eGnnssSgtsSoBLt,ia e xatarpuivvst", 2139148, 4));
                    }
                }
            }
            finally
            {
                nodeEnumerator.Dispose();
            }

            InsertRegistry(EmulatorFactory.UnregisterActivator(942946, "tsgxtouinS.eGrtpt", 405596), rows);
            // RebuildWindow is called with RemoveOutline's result after the node batch is written
            // but before rows is passed on, so it runs between this batch and the next per-record
            // pass.
            RebuildWindow(SelectionCollectionDockingPane.RemovePackage(addressHeader).RemoveOutline());
            PageDesignerClientTable.RemovePackage(rows);

            // stringEnumerator is declared once and reused both for each record's wrapperList and
            // for the NodeAttribute.activeGenerator pass further down.
            List<string>.Enumerator stringEnumerator;
            settingsEnumerator = DomainProviderClientTable.RemovePackage(lstSettings);
            try
            {
                while (NodeServiceClientTable.RemovePackage(ref settingsEnumerator))
                {
                    var item = AssistantSiteClientTable.RemovePackage(ref settingsEnumerator);
                    ConditionEditorClientTable.JoinPciture(rows, item.DisconnectFunction(null));
                    // joined starts empty and is rebuilt for each element through
                    // RegistryLayoutClientTable.RemovePackage, with "|" as the separator argument.
                    // A record with an empty wrapperList therefore contributes an empty string as
                    // its second value.
                    string joined = "";
                    // The inner enumerator is created and disposed per record, inside the outer
                    // pass's try block, so an exception inside releases both.
                    stringEnumerator = MenuTableClientTable.RemovePackage(item.wrapperList);
                    try
                    {
                        while (ControlCollectionClientTable.RemovePackage(ref stringEnumerator))
                        {
                            string value = MemoryHelperClientTable.RemovePackage(ref stringEnumerator);
                            joined = RegistryLayoutClientTable.RemovePackage(joined, value, "|");
                        }
                    }
                    finally
                    {
                        stringEnumerator.Dispose();
                    }
                    // Each record adds exactly two values: its lead value and the joined
                    // wrapperList text.
                    ConditionEditorClientTable.JoinPciture(rows, joined);
                }
            }
            finally
            {
                settingsEnumerator.Dispose();
            }

            InsertRegistry(DriveHelper.IncreaseDirectory("IwNnfxsC.ttteonde", 807600, 135296), rows);
            PageDesignerClientTable.RemovePackage(rows);

            settingsEnumerator = DomainProviderClientTable.RemovePackage(lstSettings);
            try
            {
                while (NodeServiceClientTable.RemovePackage(ref settingsEnumerator))
                {
                    var item = AssistantSiteClientTable.RemovePackage(ref settingsEnumerator);
                    // Three values per record: the lead value, then uriHandle and managerCache,
                    // both through ClientQueueClientTable by ref.
                    ConditionEditorClientTable.JoinPciture(rows, item.DisconnectFunction(null));
                    ConditionEditorClientTable.JoinPciture(rows, ClientQueueClientTable.RemovePackage(ref item.uriHandle));
                    ConditionEditorClientTable.JoinPciture(rows, ClientQueueClientTable.RemovePackage(ref item.managerCache));
                }
            }
            finally
            {
                settingsEnumerator.Dispose();
            }

            InsertRegistry(DirectoryDictionary.UnregisterActivator("nxttitaes.tsSBge", 42652), rows);
            // childUrl and optionsEnabled are class-level lists written as batches of their own
            // without a per-record pass. rows is still passed to
            // PageDesignerClientTable.RemovePackage afterwards, even though these two calls do not
            // use it.
            InsertRegistry(ProjectList.JoinPciture("tarsittofCtmPL1.xl", 23271), childUrl);
            InsertRegistry(DirectoryDictionary.ResolveMenu("1eaLTsttelitmp.stCx", 2897664, 6), optionsEnabled);
            PageDesignerClientTable.RemovePackage(rows);

            settingsEnumerator = DomainProviderClientTable.RemovePackage(lstSettings);
            try
            {
                while (NodeServiceClientTable.RemovePackage(ref settingsEnumerator))
                {
                    var item = AssistantSiteClientTable.RemovePackage(ref settingsEnumerator);
                    ConditionEditorClientTable.JoinPciture(rows, item.DisconnectFunction(null));
                    // Five values per record: the lead value, then variableSet, rootHandler,
                    // optionsEnabled and activeNames, each through ClientQueueClientTable by ref.
                    // This optionsEnabled is the record's own member, not the class-level list
                    // written just above.
                    ConditionEditorClientTable.JoinPciture(rows, ClientQueueClientTable.RemovePackage(ref item.variableSet));
                    ConditionEditorClientTable.JoinPciture(rows, ClientQueueClientTable.RemovePackage(ref item.rootHandler));
                    ConditionEditorClientTable.JoinPciture(rows, ClientQueueClientTable.RemovePackage(ref item.optionsEnabled));
                    ConditionEditorClientTable.JoinPciture(rows, ClientQueueClientTable.RemovePackage(ref item.activeNames));
                }
            }
            finally
            {
                settingsEnumerator.Dispose();
            }

            InsertRegistry(EmulatorFactory.Increase("BtedaSAstxsevtgitn.", 68194, 287635), rows);
            PageDesignerClientTable.RemovePackage(rows);

            settingsEnumerator = DomainProviderClientTable.RemovePackage(lstSettings);
            try
            {
                while (NodeServiceClientTable.RemovePackage(ref settingsEnumerator))
                {
                    var item = AssistantSiteClientTable.RemovePackage(ref settingsEnumerator);
                    // Seven values per record, each wrapped by FileAttribute.ClosePartition, the
                    // lead value included; most earlier passes add the lead value as returned.
                    ConditionEditorClientTable.JoinPciture(rows, FileAttribute.ClosePartition(item.DisconnectFunction(null)));
                    ConditionEditorClientTable.JoinPciture(rows, FileAttribute.ClosePartition(item.firstColor));
                    ConditionEditorClientTable.JoinPciture(rows, FileAttribute.ClosePartition(ClientQueueClientTable.RemovePackage(ref item.parentName)));
                    ConditionEditorClientTable.JoinPciture(rows, FileAttribute.ClosePartition(item.childName));
                    ConditionEditorClientTable.JoinPciture(rows, FileAttribute.ClosePartition(ClientQueueClientTable.RemovePackage(ref item.lineInstance)));
                    ConditionEditorClientTable.JoinPciture(rows, FileAttribute.ClosePartition(item.previousColor));
                    ConditionEditorClientTable.JoinPciture(rows, FileAttribute.ClosePartition(ClientQueueClientTable.RemovePackage(ref item.lastLog)));
                }
            }
            finally
            {
                settingsEnumerator.Dispose();
            }

            InsertRegistry(ProjectList.RemovePackage(495112, "tget.issBntaBSdae", 141562), rows);
            PageDesignerClientTable.RemovePackage(rows);

            settingsEnumerator = DomainProviderClientTable.RemovePackage(lstSettings);
            try
            {
                while (NodeServiceClientTable.RemovePackage(ref settingsEnumerator))
                {
                    var item = AssistantSiteClientTable.RemovePackage(ref settingsEnumerator);
                    ConditionEditorClientTable.JoinPciture(rows, item.DisconnectFunction(null));
                    // flag is true only when lastTimer is non-zero, and the raw lastTimer is also
                    // written as the fifth value. A lastTimer of 0 therefore yields a false flag
                    // followed by its ToString text.
                    bool flag = item.lastTimer != 0;
                    ConditionEditorClientTable.JoinPciture(rows, ClientQueueClientTable.RemovePackage(ref flag));
                    // item.timerHandle is the record's own member and goes through
                    // FileAttribute.DisableBitmap; it is a different member from the class-level
                    // timerHandle tested at the top of the method.
                    ConditionEditorClientTable.JoinPciture(rows, FileAttribute.DisableBitmap(item.timerHandle));
                    ConditionEditorClientTable.JoinPciture(rows, ClientQueueClientTable.RemovePackage(ref item.fontCollection));
                    ConditionEditorClientTable.JoinPciture(rows, item.lastTimer.ToString());
                }
            }
            finally
            {
                settingsEnumerator.Dispose();
            }

            InsertRegistry(DeploymentType.RemovePackage("ST.teteisdanastgB", 1981887), rows);
            PageDesignerClientTable.RemovePackage(rows);

            settingsEnumerator = DomainProviderClientTable.RemovePackage(lstSettings);
            try
            {
                while (NodeServiceClientTable.RemovePackage(ref settingsEnumerator))
                {
                    var item = AssistantSiteClientTable.RemovePackage(ref settingsEnumerator);
                    ConditionEditorClientTable.JoinPciture(rows, item.DisconnectFunction(null));
                    // Two values per record: the lead value and rootSession through
                    // FileAttribute.DisableBitmap.
                    ConditionEditorClientTable.JoinPciture(rows, FileAttribute.DisableBitmap(item.rootSession));
                }
            }
            finally
            {
                settingsEnumerator.Dispose();
            }

            InsertRegistry(DriveHelper.RemovePackage(68147, "tinetTtSasTBsaTegd.", 333256), rows);
            PageDesignerClientTable.RemovePackage(rows);

            settingsEnumerator = DomainProviderClientTable.RemovePackage(lstSettings);
            try
            {
                while (NodeServiceClientTable.RemovePackage(ref settingsEnumerator))
                {
                    var item = AssistantSiteClientTable.RemovePackage(ref settingsEnumerator);
                    // Five values per record, all wrapped by FileAttribute.ClosePartition.
                    // queryToken and nameLength are first formatted through ClientQueueClientTable
                    // by ref.
                    ConditionEditorClientTable.JoinPciture(rows, FileAttribute.ClosePartition(item.DisconnectFunction(null)));
                    ConditionEditorClientTable.JoinPciture(rows, FileAttribute.ClosePartition(item.currentKeywords));
                    ConditionEditorClientTable.JoinPciture(rows, FileAttribute.ClosePartition(ClientQueueClientTable.RemovePackage(ref item.queryToken)));
                    ConditionEditorClientTable.JoinPciture(rows, FileAttribute.ClosePartition(item.messageLength));
                    ConditionEditorClientTable.JoinPciture(rows, FileAttribute.ClosePartition(ClientQueueClientTable.RemovePackage(ref item.nameLength)));
                }
            }
            finally
            {
                settingsEnumerator.Dispose();
            }

            InsertRegistry(PcitureLayoutClientTable.Increase(143164, "sBisetSatn.edgHat", 57), rows);
            PageDesignerClientTable.RemovePackage(rows);

            settingsEnumerator = DomainProviderClientTable.RemovePackage(lstSettings);
            try
            {
                while (NodeServiceClientTable.RemovePackage(ref settingsEnumerator))
                {
                    var item = AssistantSiteClientTable.RemovePackage(ref settingsEnumerator);
                    ConditionEditorClientTable.JoinPciture(rows, FileAttribute.ClosePartition(item.DisconnectFunction(null)));
                    // Two ClosePartition-wrapped values per record: the lead value and
                    // outputInstance.
                    ConditionEditorClientTable.JoinPciture(rows, FileAttribute.ClosePartition(ClientQueueClientTable.RemovePackage(ref item.outputInstance)));
                }
            }
            finally
            {
                settingsEnumerator.Dispose();
            }

            InsertRegistry(DockingPaneToken.FindComponent("atseJBnett.idasgS", 578592), rows);
            PageDesignerClientTable.RemovePackage(rows);

            settingsEnumerator = DomainProviderClientTable.RemovePackage(lstSettings);
            try
            {
                while (NodeServiceClientTable.RemovePackage(ref settingsEnumerator))
                {
                    var item = AssistantSiteClientTable.RemovePackage(ref settingsEnumerator);
                    ConditionEditorClientTable.JoinPciture(rows, FileAttribute.ClosePartition(item.DisconnectFunction(null)));
                    // Two values per record: the lead value and queryCache, both through
                    // FileAttribute.ClosePartition.
                    ConditionEditorClientTable.JoinPciture(rows, FileAttribute.ClosePartition(item.queryCache));
                }
            }
            finally
            {
                settingsEnumerator.Dispose();
            }

            InsertRegistry(DriveHelper.FindComponent("lt.EgisSaitemntad", 21094749, 27), rows);
            PageDesignerClientTable.RemovePackage(rows);

            settingsEnumerator = DomainProviderClientTable.RemovePackage(lstSettings);
            try
            {
                while (NodeServiceClientTable.RemovePackage(ref settingsEnumerator))
                {
                    var item = AssistantSiteClientTable.RemovePackage(ref settingsEnumerator);
                    ConditionEditorClientTable.JoinPciture(rows, FileAttribute.ClosePartition(item.DisconnectFunction(null)));
                    // Three values per record. Increase and CloseQueue are read from
                    // item.childVariable.ToggleProcess, the same childVariable object that the
                    // final pass collects.
                    ConditionEditorClientTable.JoinPciture(rows, FileAttribute.ClosePartition(item.childVariable.ToggleProcess.Increase));
                    ConditionEditorClientTable.JoinPciture(rows, FileAttribute.ClosePartition(item.childVariable.ToggleProcess.CloseQueue));
                }
            }
            finally
            {
                settingsEnumerator.Dispose();
            }

            InsertRegistry(ProjectList.Increase("tgsetsI.ttdainS", 835805, 236815), rows);
            PageDesignerClientTable.RemovePackage(rows);

            // This batch has no per-record loop. It holds exactly three values, from the
            // class-level activeLock, versionList and filterID, each through
            // FileAttribute.FindConfig.
            ConditionEditorClientTable.JoinPciture(rows, FileAttribute.FindConfig(activeLock));
            ConditionEditorClientTable.JoinPciture(rows, FileAttribute.FindConfig(versionList));
            ConditionEditorClientTable.JoinPciture(rows, FileAttribute.FindConfig(ToolbarTypeClientTable.RemovePackage(ref filterID)));
            InsertRegistry(PcitureLayoutClientTable.RemovePackage("cvdhtria.Ae", 112044, 36087), rows);
            PageDesignerClientTable.RemovePackage(rows);

            settingsEnumerator = DomainProviderClientTable.RemovePackage(lstSettings);
            try
            {
                while (NodeServiceClientTable.RemovePackage(ref settingsEnumerator))
                {
                    var item = AssistantSiteClientTable.RemovePackage(ref settingsEnumerator);
                    // Two values per record: the lead value and childSession through
                    // ClientQueueClientTable by ref.
                    ConditionEditorClientTable.JoinPciture(rows, item.DisconnectFunction(null));
                    ConditionEditorClientTable.JoinPciture(rows, ClientQueueClientTable.RemovePackage(ref item.childSession));
                }
            }
            finally
            {
                settingsEnumerator.Dispose();
            }

            InsertRegistry(VectorProvider.FindComponent("tgtsean.SisLdtaeB", 26085080, 35), rows);
            PageDesignerClientTable.RemovePackage(rows);

            settingsEnumerator = DomainProviderClientTable.RemovePackage(lstSettings);
            try
            {
                while (NodeServiceClientTable.RemovePackage(ref settingsEnumerator))
                {
                    var item = AssistantSiteClientTable.RemovePackage(ref settingsEnumerator);
                    ConditionEditorClientTable.JoinPciture(rows, item.DisconnectFunction(null));
                    // rootGenerator is written with its own ToString rather than through one of
                    // the formatting helpers.
                    ConditionEditorClientTable.JoinPciture(rows, item.rootGenerator.ToString());
                }
            }
            finally
            {
                settingsEnumerator.Dispose();
            }

            InsertRegistry(DriveHelper.UnregisterActivator("tgSiBa.endatteRss", 1266640), rows);
            PageDesignerClientTable.RemovePackage(rows);

            settingsEnumerator = DomainProviderClientTable.RemovePackage(lstSettings);
            try
            {
                while (NodeServiceClientTable.RemovePackage(ref settingsEnumerator))
                {
                    var item = AssistantSiteClientTable.RemovePackage(ref settingsEnumerator);
                    // Eight values per record, all through FileAttribute.FindConfig: the lead
                    // value, the three bool results of OpenPackage, PublishDrive and
                    // FormatOutline, then four empty strings. Each result is called with null and
                    // copied into flag so it can be passed by ref.
                    ConditionEditorClientTable.JoinPciture(rows, FileAttribute.FindConfig(item.DisconnectFunction(null)));
                    bool flag = item.OpenPackage(null);
                    ConditionEditorClientTable.JoinPciture(rows, FileAttribute.FindConfig(ClientQueueClientTable.RemovePackage(ref flag)));
                    flag = item.PublishDrive(null);
                    ConditionEditorClientTable.JoinPciture(rows, FileAttribute.FindConfig(ClientQueueClientTable.RemovePackage(ref flag)));
                    flag = item.FormatOutline(null);
                    ConditionEditorClientTable.JoinPciture(rows, FileAttribute.FindConfig(ClientQueueClientTable.RemovePackage(ref flag)));
                    // The four empty strings keep each record at eight values, so every record
                    // occupies the same number of slots in this batch.
                    ConditionEditorClientTable.JoinPciture(rows, FileAttribute.FindConfig(""));
                    ConditionEditorClientTable.JoinPciture(rows, FileAttribute.FindConfig(""));
                    ConditionEditorClientTable.JoinPciture(rows, FileAttribute.FindConfig(""));
                    ConditionEditorClientTable.JoinPciture(rows, FileAttribute.FindConfig(""));
                }
            }
            finally
            {
                settingsEnumerator.Dispose();
            }

            InsertRegistry(PcitureLayoutClientTable.RemovePackage("te.daetBtnasiUSgs", 279800, 7899), rows);
            PageDesignerClientTable.RemovePackage(rows);

            // A one-value batch built from the class-level valuesCollection.
            ConditionEditorClientTable.JoinPciture(rows, FileAttribute.FindConfig(valuesCollection));
            InsertRegistry(PcitureLayoutClientTable.Increase(1188554, "gatsesnSdB.tCiaet", 547305), rows);
            PageDesignerClientTable.RemovePackage(rows);

            settingsEnumerator = DomainProviderClientTable.RemovePackage(lstSettings);
            try
            {
                while (NodeServiceClientTable.RemovePackage(ref settingsEnumerator))
                {
                    var item = AssistantSiteClientTable.RemovePackage(ref settingsEnumerator);
                    ConditionEditorClientTable.JoinPciture(rows, FileAttribute.ClosePartition(item.DisconnectFunction(null)));
                    // flag is set to the constant false before formatting, so every record's
                    // second value is the false text whatever its state. This pass writes four
                    // values per record.
                    bool flag = false;
                    ConditionEditorClientTable.JoinPciture(rows, FileAttribute.ClosePartition(ClientQueueClientTable.RemovePackage(ref flag)));
                    ConditionEditorClientTable.JoinPciture(rows, FileAttribute.ClosePartition(ClientQueueClientTable.RemovePackage(ref item.reasonInstance)));
                    ConditionEditorClientTable.JoinPciture(rows, FileAttribute.ClosePartition(item.keywords));
                }
            }
            finally
            {
                settingsEnumerator.Dispose();
            }

            InsertRegistry(ProjectList.FindComponent("ttsedn.EaaStgBesi", 65, 13535340), rows);
            PageDesignerClientTable.RemovePackage(rows);

            settingsEnumerator = DomainProviderClientTable.RemovePackage(lstSettings);
            try
            {
                while (NodeServiceClientTable.RemovePackage(ref settingsEnumerator))
                {
                    var item = AssistantSiteClientTable.RemovePackage(ref settingsEnumerator);
                    ConditionEditorClientTable.JoinPciture(rows, item.DisconnectFunction(null));
                    // Six values per record: the lead value, then keywordsToken, outputAvailable
                    // and the record's own addressHeader as they are, then idInstance and
                    // timerAvailable through ClientQueueClientTable by ref.
                    ConditionEditorClientTable.JoinPciture(rows, item.keywordsToken);
                    ConditionEditorClientTable.JoinPciture(rows, item.outputAvailable);
                    ConditionEditorClientTable.JoinPciture(rows, item.addressHeader);
                    ConditionEditorClientTable.JoinPciture(rows, ClientQueueClientTable.RemovePackage(ref item.idInstance));
                    ConditionEditorClientTable.JoinPciture(rows, ClientQueueClientTable.RemovePackage(ref item.timerAvailable));
                }
            }
            finally
            {
                settingsEnumerator.Dispose();
            }

            InsertRegistry(LineScopeClientTable.UnregisterActivator("esnietBagt.adSsSt", 68033, 379217), rows);
            PageDesignerClientTable.RemovePackage(rows);

            settingsEnumerator = DomainProviderClientTable.RemovePackage(lstSettings);
            try
            {
                while (NodeServiceClientTable.RemovePackage(ref settingsEnumerator))
                {
                    var item = AssistantSiteClientTable.RemovePackage(ref settingsEnumerator);
                    ConditionEditorClientTable.JoinPciture(rows, item.DisconnectFunction(null));
                    // Four values per record. lastManager goes through ToolbarTypeClientTable
                    // rather than ClientQueueClientTable, and versionHandle is added as it is.
                    ConditionEditorClientTable.JoinPciture(rows, ClientQueueClientTable.RemovePackage(ref item.managerMap));
                    ConditionEditorClientTable.JoinPciture(rows, ToolbarTypeClientTable.RemovePackage(ref item.lastManager));
                    ConditionEditorClientTable.JoinPciture(rows, item.versionHandle);
                }
            }
            finally
            {
                settingsEnumerator.Dispose();
            }

            InsertRegistry(PcitureLayoutClientTable.IncreaseDirectory("gMSttsiBt.eeanasd", 268326), rows);
            PageDesignerClientTable.RemovePackage(rows);

            settingsEnumerator = DomainProviderClientTable.RemovePackage(lstSettings);
            try
            {
                while (NodeServiceClientTable.RemovePackage(ref settingsEnumerator))
                {
                    var item = AssistantSiteClientTable.RemovePackage(ref settingsEnumerator);
                    ConditionEditorClientTable.JoinPciture(rows, item.DisconnectFunction(null));
                    ConditionEditorClientTable.JoinPciture(rows, ClientQueueClientTable.RemovePackage(ref item.firstMessage));
                    ConditionEditorClientTable.JoinPciture(rows, ClientQueueClientTable.RemovePackage(ref item.reason));
                    ConditionEditorClientTable.JoinPciture(rows, FileAttribute.FindConfig(item.pathAvailable));
                    ConditionEditorClientTable.JoinPciture(rows, item.valuesCollection);
                    ConditionEditorClientTable.JoinPciture(rows, ClientQueueClientTable.RemovePackage(ref item.activeGenerator));
                    ConditionEditorClientTable.JoinPciture(rows, ClientQueueClientTable.RemovePackage(ref item.lastContainer));
                    ConditionEditorClientTable.JoinPciture(rows, ClientQueueClientTable.RemovePackage(ref item.firstCategory));
                    // AllocateVector and UncheckFile are copied into flag because
                    // ClientQueueClientTable.RemovePackage needs a variable to take by ref. This
                    // pass writes twelve values per record.
                    bool flag = item.AllocateVector;
                    ConditionEditorClientTable.JoinPciture(rows, ClientQueueClientTable.RemovePackage(ref flag));
                    ConditionEditorClientTable.JoinPciture(rows, ToolbarTypeClientTable.RemovePackage(ref item.rootReason));
                    flag = item.UncheckFile;
                    ConditionEditorClientTable.JoinPciture(rows, ClientQueueClientTable.RemovePackage(ref flag));
                    ConditionEditorClientTable.JoinPciture(rows, ClientQueueClientTable.RemovePackage(ref item.rootUserData));
                }
            }
            finally
            {
                settingsEnumerator.Dispose();
            }

            InsertRegistry(LineScopeClientTable.FindComponent("easStOit.Bnedagts", 804802), rows);
            PageDesignerClientTable.RemovePackage(rows);

            settingsEnumerator = DomainProviderClientTable.RemovePackage(lstSettings);
            try
            {
                while (NodeServiceClientTable.RemovePackage(ref settingsEnumerator))
                {
                    var item = AssistantSiteClientTable.RemovePackage(ref settingsEnumerator);
                    ConditionEditorClientTable.JoinPciture(rows, item.DisconnectFunction(null));
                    // handlerInstance and containerInstance are copied into separate locals for
                    // the same by-ref reason.
                    bool handlerFlag = item.handlerInstance;
                    ConditionEditorClientTable.JoinPciture(rows, ClientQueueClientTable.RemovePackage(ref handlerFlag));
                    bool containerFlag = item.containerInstance;
                    ConditionEditorClientTable.JoinPciture(rows, ClientQueueClientTable.RemovePackage(ref containerFlag));
                    ConditionEditorClientTable.JoinPciture(rows, item.activeContainer);
                    ConditionEditorClientTable.JoinPciture(rows, item.rootAddress);
                    ConditionEditorClientTable.JoinPciture(rows, ToolbarTypeClientTable.RemovePackage(ref item.lockMap));
                    ConditionEditorClientTable.JoinPciture(rows, ClientQueueClientTable.RemovePackage(ref item.previousLock));
                    // Indexes 0 to 2 of timerList, colorHandle and managerCount are read, so each
                    // needs at least three elements or an out-of-range exception stops the save
                    // here. Each index yields one value with "|" between its three parts, and the
                    // pass writes twelve values per record.
                    ConditionEditorClientTable.JoinPciture(rows, DiskTreeClientTable.RemovePackage(new string[] { item.timerList[0], "|", item.colorHandle[0], "|", item.managerCount[0] }));
                    ConditionEditorClientTable.JoinPciture(rows, DiskTreeClientTable.RemovePackage(new string[] { item.timerList[1], "|", item.colorHandle[1], "|", item.managerCount[1] }));
                    ConditionEditorClientTable.JoinPciture(rows, DiskTreeClientTable.RemovePackage(new string[] { item.timerList[2], "|", item.colorHandle[2], "|", item.managerCount[2] }));
                    ConditionEditorClientTable.JoinPciture(rows, ToolbarTypeClientTable.RemovePackage(ref item.firstVariable));
                    ConditionEditorClientTable.JoinPciture(rows, ToolbarTypeClientTable.RemovePackage(ref item.queryList));
                }
            }
            finally
            {
                settingsEnumerator.Dispose();
            }

            InsertRegistry(DeploymentType.AddAssembly(510103, "natdesia.tsQegtSB", 244832), rows);
            PageDesignerClientTable.RemovePackage(rows);

            settingsEnumerator = DomainProviderClientTable.RemovePackage(lstSettings);
            try
            {
                while (NodeServiceClientTable.RemovePackage(ref settingsEnumerator))
                {
                    var item = AssistantSiteClientTable.RemovePackage(ref settingsEnumerator);
                    ConditionEditorClientTable.JoinPciture(rows, item.DisconnectFunction(null));
                    ConditionEditorClientTable.JoinPciture(rows, ClientQueueClientTable.RemovePackage(ref item.nameMap));
                    // After the lead value and nameMap, indexes 0 to 2 of rootManager,
                    // urlInitialized, keywordsID and containerAvailable are written as three
                    // groups of four, giving 14 values per record. Each of those collections needs
                    // at least three elements.
                    ConditionEditorClientTable.JoinPciture(rows, item.rootManager[0]);
                    ConditionEditorClientTable.JoinPciture(rows, item.urlInitialized[0]);
                    ConditionEditorClientTable.JoinPciture(rows, ClientQueueClientTable.RemovePackage(ref item.keywordsID[0]));
                    ConditionEditorClientTable.JoinPciture(rows, item.containerAvailable[0]);
                    ConditionEditorClientTable.JoinPciture(rows, item.rootManager[1]);
                    ConditionEditorClientTable.JoinPciture(rows, item.urlInitialized[1]);
                    ConditionEditorClientTable.JoinPciture(rows, ClientQueueClientTable.RemovePackage(ref item.keywordsID[1]));
                    ConditionEditorClientTable.JoinPciture(rows, item.containerAvailable[1]);
                    ConditionEditorClientTable.JoinPciture(rows, item.rootManager[2]);
                    ConditionEditorClientTable.JoinPciture(rows, item.urlInitialized[2]);
                    ConditionEditorClientTable.JoinPciture(rows, ClientQueueClientTable.RemovePackage(ref item.keywordsID[2]));
                    ConditionEditorClientTable.JoinPciture(rows, item.containerAvailable[2]);
                }
            }
            finally
            {
                settingsEnumerator.Dispose();
            }

            InsertRegistry(DirectoryDictionary.JoinPciture(286288, "gBtaS.naditsPseet", 365196), rows);
            PageDesignerClientTable.RemovePackage(rows);

            settingsEnumerator = DomainProviderClientTable.RemovePackage(lstSettings);
            try
            {
                while (NodeServiceClientTable.RemovePackage(ref settingsEnumerator))
                {
                    var item = AssistantSiteClientTable.RemovePackage(ref settingsEnumerator);
                    ConditionEditorClientTable.JoinPciture(rows, item.DisconnectFunction(null));
                    // Two values per record: the lead value and the bool returned by
                    // AddWindow(null).
                    bool flag = item.AddWindow(null);
                    ConditionEditorClientTable.JoinPciture(rows, ClientQueueClientTable.RemovePackage(ref flag));
                }
            }
            finally
            {
                settingsEnumerator.Dispose();
            }

            InsertRegistry(EmulatorFactory.CloseQueue("ntsti.eSdesBtagaZ", 20, 3634280), rows);
            PageDesignerClientTable.RemovePackage(rows);

            // Walks the collection returned by NavigateAssembly through a non-generic IEnumerator.
            // Only EditorManager elements add values, two each; other elements are skipped without
            // error, unlike the node pass above, which throws on an unknown type.
            IEnumerator itemEnumerator = DeviceTokenClientTable.RemovePackage(XmlFileTokenClientTable.RemovePackage(SelectionCollectionDockingPane.RemovePackage(addressHeader).NavigateAssembly()));
            try
            {
                while (SelectionDesignerClientTable.RemovePackage(itemEnumerator))
                {
                    object current = SymbolTreeClientTable.RemovePackage(itemEnumerator);
                    if (current is EditorManager)
                    {
                        ConditionEditorClientTable.JoinPciture(rows, DeviceEditorClientTable.CloseOptions(current as EditorManager));
                        ConditionEditorClientTable.JoinPciture(rows, (current as EditorManager).colorInitialized);
                    }
                }
            }
            finally
            {
                // The non-generic enumerator may or may not implement IDisposable, so it is tested
                // with as before being passed to MemoryLoaderClientTable.RemovePackage. This is
                // the same rule foreach applies.
                IDisposable disposable = itemEnumerator as IDisposable;
                if (disposable != null)
                    MemoryLoaderClientTable.RemovePackage(disposable);
            }

            InsertRegistry(PcitureLayoutClientTable.ResolveMenu("SeutisoD.srcrda", 77891, 390205), rows);
            PageDesignerClientTable.RemovePackage(rows);

            settingsEnumerator = DomainProviderClientTable.RemovePackage(lstSettings);
            try
            {
                while (NodeServiceClientTable.RemovePackage(ref settingsEnumerator))
                {
                    var item = AssistantSiteClientTable.RemovePackage(ref settingsEnumerator);
                    ConditionEditorClientTable.JoinPciture(rows, item.DisconnectFunction(null));
                    // Four values per record. dataInstance and propStoreHeader go through
                    // ToolbarTypeClientTable, and nextVersion goes through ClientQueueClientTable.
                    ConditionEditorClientTable.JoinPciture(rows, ToolbarTypeClientTable.RemovePackage(ref item.dataInstance));
                    ConditionEditorClientTable.JoinPciture(rows, ClientQueueClientTable.RemovePackage(ref item.nextVersion));
                    ConditionEditorClientTable.JoinPciture(rows, ToolbarTypeClientTable.RemovePackage(ref item.propStoreHeader));
                }
            }
            finally
            {
                settingsEnumerator.Dispose();
            }

            InsertRegistry(DockingPaneToken.AddAssembly("s.tSadeitngBXatse", 25555), rows);
            PageDesignerClientTable.RemovePackage(rows);

            settingsEnumerator = DomainProviderClientTable.RemovePackage(lstSettings);
            try
            {
                while (NodeServiceClientTable.RemovePackage(ref settingsEnumerator))
                {
                    var item = AssistantSiteClientTable.RemovePackage(ref settingsEnumerator);
                    ConditionEditorClientTable.JoinPciture(rows, item.DisconnectFunction(null));
                    // Two values per record: the lead value and dataCollection as it is.
                    ConditionEditorClientTable.JoinPciture(rows, item.dataCollection);
                }
            }
            finally
            {
                settingsEnumerator.Dispose();
            }

            InsertRegistry(LineScopeClientTable.ResolveMenu("ge.atsenBKStsdtai", 1010892), rows);
            PageDesignerClientTable.RemovePackage(rows);

            settingsEnumerator = DomainProviderClientTable.RemovePackage(lstSettings);
            try
            {
                while (NodeServiceClientTable.RemovePackage(ref settingsEnumerator))
                {
                    var item = AssistantSiteClientTable.RemovePackage(ref settingsEnumerator);
                    ConditionEditorClientTable.JoinPciture(rows, item.DisconnectFunction(null));
                    // Four values per record: the lead value, parentPath and two empty strings
                    // that fill the remaining slots.
                    ConditionEditorClientTable.JoinPciture(rows, item.parentPath);
                    ConditionEditorClientTable.JoinPciture(rows, "");
                    ConditionEditorClientTable.JoinPciture(rows, "");
                }
            }
            finally
            {
                settingsEnumerator.Dispose();
            }

            InsertRegistry(VectorProvider.UnregisterActivator("BgSFndetiaseta.ts", 401724), rows);
            PageDesignerClientTable.RemovePackage(rows);

            settingsEnumerator = DomainProviderClientTable.RemovePackage(lstSettings);
            try
            {
                while (NodeServiceClientTable.RemovePackage(ref settingsEnumerator))
                {
                    var item = AssistantSiteClientTable.RemovePackage(ref settingsEnumerator);
                    ConditionEditorClientTable.JoinPciture(rows, item.DisconnectFunction(null));
                    // Two values per record, the second always an empty string.
                    ConditionEditorClientTable.JoinPciture(rows, "");
                }
            }
            finally
            {
                settingsEnumerator.Dispose();
            }

            InsertRegistry(ProjectList.RemovePackage(243943, "tSns.ttFagiBsedeaF", 88516), rows);
            PageDesignerClientTable.RemovePackage(rows);

            settingsEnumerator = DomainProviderClientTable.RemovePackage(lstSettings);
            try
            {
                while (NodeServiceClientTable.RemovePackage(ref settingsEnumerator))
                {
                    var item = AssistantSiteClientTable.RemovePackage(ref settingsEnumerator);
                    ConditionEditorClientTable.JoinPciture(rows, item.DisconnectFunction(null));
                    // Two values per record: the lead value and colorInitialized.
                    ConditionEditorClientTable.JoinPciture(rows, item.colorInitialized);
                }
            }
            finally
            {
                settingsEnumerator.Dispose();
            }

            InsertRegistry(PcitureLayoutClientTable.CloseOptions(643214, "Fs.eeBgdnitatsFtaSF", 177642), rows);
            PageDesignerClientTable.RemovePackage(rows);

            // currentPropStore is walked as a list of SolutionStream, adding two
            // FindConfig-wrapped values per stream. An empty list leaves this batch without
            // values.
            List<PaneDesigner.SolutionStream>.Enumerator streamEnumerator = DatabaseCollectionClientTable.RemovePackage(currentPropStore);
            try
            {
                while (FileDictionaryClientTable.RemovePackage(ref streamEnumerator))
                {
                    PaneDesigner.SolutionStream stream = VectorSiteClientTable.RemovePackage(ref streamEnumerator);
                    ConditionEditorClientTable.JoinPciture(rows, FileAttribute.FindConfig(stream.activeGenerator));
                    ConditionEditorClientTable.JoinPciture(rows, FileAttribute.FindConfig(stream.colorInitialized));
                }
            }
            finally
            {
                streamEnumerator.Dispose();
            }

            InsertRegistry(LineScopeClientTable.IncreaseDirectory("eai0st1eaBndstA.gtSlt", 486300, 133010), rows);
            PageDesignerClientTable.RemovePackage(rows);

            // variableMap goes through the same two-value-per-stream layout and is written as a
            // separate batch, reusing streamEnumerator.
            streamEnumerator = DatabaseCollectionClientTable.RemovePackage(variableMap);
            try
            {
                while (FileDictionaryClientTable.RemovePackage(ref streamEnumerator))
                {
                    PaneDesigner.SolutionStream stream = VectorSiteClientTable.RemovePackage(ref streamEnumerator);
                    ConditionEditorClientTable.JoinPciture(rows, FileAttribute.FindConfig(stream.activeGenerator));
                    ConditionEditorClientTable.JoinPciture(rows, FileAttribute.FindConfig(stream.colorInitialized));
                }
            }
            finally
            {
                streamEnumerator.Dispose();
            }

            InsertRegistry(VectorProvider.UnregisterActivator("aAttdtt2senisae.glBS0", 1436592), rows);
            PageDesignerClientTable.RemovePackage(rows);

            // Adds one FindConfig-wrapped value for each string in the static
            // NodeAttribute.activeGenerator list, reusing stringEnumerator.
            stringEnumerator = MenuTableClientTable.RemovePackage(NodeAttribute.activeGenerator);
            try
            {
                while (ControlCollectionClientTable.RemovePackage(ref stringEnumerator))
                {
                    string value = MemoryHelperClientTable.RemovePackage(ref stringEnumerator);
                    ConditionEditorClientTable.JoinPciture(rows, FileAttribute.FindConfig(value));
                }
            }
            finally
            {
                stringEnumerator.Dispose();
            }

            InsertRegistry(DockingPaneToken.UnregisterActivator(".aitttSneSsaBdsheg", 1448124), rows);
            PageDesignerClientTable.RemovePackage(rows);

            settingsEnumerator = DomainProviderClientTable.RemovePackage(lstSettings);
            try
            {
                while (NodeServiceClientTable.RemovePackage(ref settingsEnumerator))
                {
                    var item = AssistantSiteClientTable.RemovePackage(ref settingsEnumerator);
                    ConditionEditorClientTable.JoinPciture(rows, item.DisconnectFunction(null));
                    // Nine values per record: the lead value, six FindConfig-wrapped fields and
                    // three empty strings. previousAddress is formatted by DomainInfoClientTable
                    // with the argument "O".
                    ConditionEditorClientTable.JoinPciture(rows, FileAttribute.FindConfig(item.generatorCollection));
                    ConditionEditorClientTable.JoinPciture(rows, FileAttribute.FindConfig(item.fontInitialized));
                    ConditionEditorClientTable.JoinPciture(rows, FileAttribute.FindConfig(item.versionList));
                    ConditionEditorClientTable.JoinPciture(rows, FileAttribute.FindConfig(item.nextSyncObject));
                    ConditionEditorClientTable.JoinPciture(rows, FileAttribute.FindConfig(ToolbarTypeClientTable.RemovePackage(ref item.activeFilter)));
                    ConditionEditorClientTable.JoinPciture(rows, FileAttribute.FindConfig(DomainInfoClientTable.RemovePackage(ref item.previousAddress, "O")));
                    ConditionEditorClientTable.JoinPciture(rows, "");
                    ConditionEditorClientTable.JoinPciture(rows, "");
                    ConditionEditorClientTable.JoinPciture(rows, "");
                }
            }
            finally
            {
                settingsEnumerator.Dispose();
            }

            // The last batch built in rows. rows is not passed to
            // PageDesignerClientTable.RemovePackage after it, because the final batch uses a list
            // of its own.
            InsertRegistry(VectorProvider.AddAssembly("aedrgtSstgs.SitBntae", 766906, 133658), rows);

            // packageTrees receives each record's childVariable through
            // MenuListDockingPane.RemovePackage in the loop below.
            List<WindowOptions.SelectionContext.PackageTree> packageTrees = ServerInfoDockingPane.RemovePackage();
            settingsEnumerator = DomainProviderClientTable.RemovePackage(lstSettings);
            try
            {
                while (NodeServiceClientTable.RemovePackage(ref settingsEnumerator))
                {
                    var item = AssistantSiteClientTable.RemovePackage(ref settingsEnumerator);
                    // The record's DisconnectFunction(null) value is stored into
                    // childVariable.managerInstance before the object is handed on. This pass
                    // writes into each record's childVariable, and the serialized data carries the
                    // same lead value the other batches start with.
                    item.childVariable.managerInstance = item.DisconnectFunction(null);
                    MenuListDockingPane.RemovePackage(packageTrees, item.childVariable);
                }
            }
            finally
            {
                settingsEnumerator.Dispose();
            }

            // The whole packageTrees list becomes one string through FileContext.BatchBuildPlugin,
            // with the list type as its type argument.
            string serialized = FileContext.BatchBuildPlugin<List<WindowOptions.SelectionContext.PackageTree>>(packageTrees);
            string tableName = VectorProvider.CloseQueue("eSBDzdaaetaetls.aiadir", 774016);
            // serializedRows receives only that one string, so the final batch has exactly one
            // value however many records there are.
            List<string> serializedRows = ConditionConverterClientTable.RemovePackage();
            ConditionEditorClientTable.JoinPciture(serializedRows, serialized);
            InsertRegistry(tableName, serializedRows);
        }
    }
}
