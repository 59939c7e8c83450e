/*
 * Runs the per-item operations listed in settings against a COM application object and records one
 * result per item in an XmlFileInvoker. The application comes from a static property read on the
 * object ConditionList.QuoteSymbol builds from comType, connector and connectionString. A shared
 * collection is fetched from it only when some item satisfies EmulatorProvider. For each item, a
 * target is found in that collection by name or newly requested. A source object is then obtained,
 * and both go to ConditionList.FormatActivity. A failure in one item is caught and stored in its
 * result, so the loop carries on; COM objects are released in finally blocks at item and method
 * level.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Timers;
namespace Connector1Cx64
{
    public static class ReferenceQueue
    {
        public static XmlFileInvoker UpdateNetwork(ImageService settings, string connectionString, Type comType, object connector)
        {
            XmlFileInvoker result = new XmlFileInvoker();
            PartitionInvoker.DisposeView(result, ProcessStream.DisposeView());
            object application = null;
            object collection = null;

            try
            {
                application = ImageScope.DisposeView(
                    comType,
                    DriveQueue.AllocateActivity("иигнршиусиаРрфеоанцяКи", 79, 18993180),
                    BindingFlags.Static | BindingFlags.Public | BindingFlags.GetProperty,
                    null,
                    ConditionList.QuoteSymbol(
                        comType,
                        connector,
                        connectionString),
                    new object[0]
                    );
                List<ImageService.ActivatorDictionary> items = ProcessSettings.DisposeView(settings);
                // Items use collection only when EmulatorProvider holds for them, so when it stays
                // null, no item takes the lookup branch below.
                if (items != null && PageDictionary.DisposeView(items, (ImageService.ActivatorDictionary p) => EmulatorProvider.DisposeView(p)))
                {
                    collection = ImageScope.DisposeView(
                        comType,
                        OptionsOptions.ProcessIcon("иьучлоПт", 44, 43228416),
                        BindingFlags.Public | BindingFlags.InvokeMethod,
                        null,
                        application
                    );
                }
                // The optional limit in settings.keywordsHandle is measured from this point across
                // all items, not per item.
                System.DateTime startTime = AddinQueue.DisposeView();
                // Falls back to the list from WindowService.DisposeView() when ProcessSettings
                // gives null.
                List<ImageService.ActivatorDictionary>.Enumerator enumerator = Line.DisposeView(ProcessSettings.DisposeView(settings) ?? WindowService.DisposeView());
                try
                {
                    while (PartitionTable.DisposeView(ref enumerator))
                    {
                        ImageService.ActivatorDictionary item = ActivitySettings.DisposeView(ref enumerator);
                        ConditionList.HideOutline(
                            DiskToken.DisposeView(
                                FunctionCollection.ProcessIcon("яннариае крсУитаошв'с ", 232592, 10112),
                                DatabaseDesigner.DisposeView(EditorOptions.DisposeView(item)),
                                "'")
                            );
                        XmlFileInvoker.PackageDictionary itemResult = new XmlFileInvoker.PackageDictionary();
                        ResourceLayout.DisposeView(itemResult, PackageSet.NavigateReference(item));

                        object target = null;
                        object source = null;

                        try
                        {
                            // When keywordsHandle is positive, the elapsed time since startTime is
                            // reduced to a number by TextFileList.DisposeView and compared with
                            // it. Once it is exceeded, the throw is caught below, so this item and
                            // every later one get an error result instead of being processed,
                            // while the loop still visits them all.
                            if (settings.keywordsHandle > 0)
                            {
                                System.TimeSpan elapsed = ActivatorContext.DisposeView(AddinQueue.DisposeView(), startTime);
                                if (TextFileList.DisposeView(ref elapsed) > settings.keywordsHandle)
                                {
                                    throw ActionScope.DisposeView(FunctionCollection.AllocateActivity("влхкари. нн тевеоос Нау аенимвту", 34402896, 37));
                                }
                            }

                            if (EmulatorProvider.DisposeView(item))
                            {
                                int count = (int)
                                    ImageScope.DisposeView(
                                            comType,
                                            OptionsOptions.UpdateNetwork("свиеКлотчо", 65482),
                                            BindingFlags.Public | BindingFlags.InvokeMethod,
                                            null,
                                            collection
                                        );

                                // Searches the collection by name. An element whose name does not
                                // match is released in the else branch. Release is also requested
                                // at the top of each iteration. The loop breaks with target
                                // holding the first element whose name equals the item's
                                // VectorSite value, both normalized by
                                // TreeNodeEditor.CleanProcess.
                                for (int index = 0; index < count; index++)
                                {
                                    ConditionList.ListStore(ref target, DockingPaneSerializer.Toggle(1101751, "xte", 470485), false);
                                    target = ImageScope.DisposeView(
                                            comType,
                                            OptionsOptions.EnableDrive("ьиПлтуоч", 1376112),
                                            BindingFlags.Public | BindingFlags.InvokeMethod,
                                            null,
                                            collection,
                                            index
                                        );
                                    string name = (string)
                                        ImageScope.DisposeView(
                                            comType,
                                            IconHelper.CleanProcess("мИя", 1221339),
                                            BindingFlags.Public | BindingFlags.GetProperty,
                                            null,
                                            target
                                        );
                                    if (DatabaseService.DisposeView(TreeNodeEditor.CleanProcess(name), TreeNodeEditor.CleanProcess(VectorSite.DisposeView(item))))
                                    {
                                        break;
                                    }
                                    else
                                    {
                                        ConditionList.ListStore(ref target, DriveQueue.Toggle("ext", 17040, 886), false);
                                    }
                                }
                            }

                            // When target is null here, for instance because the item skipped the
                            // search or count was zero, a new object is requested from
                            // application.
                            if (target == null)
                            {
                                target = ImageScope.DisposeView(
                                    comType,
                                    ToolbarOptions.SaveQueue("Сдтзоаь", 203184),
                                    BindingFlags.Public | BindingFlags.InvokeMethod,
                                    null,
                                    application
                                );
                            }
                            // source is requested from a fresh QuoteSymbol result rather than from
                            // application, with a fixed name and the item's EditorOptions value.
                            source = ImageScope.DisposeView(
                                    comType,
                                    DockingPaneSerializer.SaveQueue("OjtcbweeN", 14, 2904762),
                                    BindingFlags.Public | BindingFlags.InvokeMethod,
                                    null,
                                    ConditionList.QuoteSymbol(comType, connector, connectionString),
                                    OptionsOptions.ProcessIcon("ееиыДнаДынончв", 18, 9963756),
                                    EditorOptions.DisposeView(item)
                                );
                            ConditionList.FormatActivity(
                                    target,
                                    source,
                                    comType,
                                    connector,
                                    connectionString,
                                    true,
                                    item.previousId,
                                    ConditionSerializer.DisposeView(item),
                                    DockingPaneSite.DisposeView(item),
                                    OutlineCollection.DisposeView(item),
                                    ReferenceCollection.DisposeView(item)
                                );
                        }
                        catch (Exception ex)
                        {
                            // ConditionList.DisposeStub turns the exception into the stored error,
                            // which is also logged; the item still gets its result appended below.
                            SelectionSerializer.DisposeView(itemResult, ConditionList.DisposeStub(ex));
                            ConditionList.HideOutline(LineList.DisposeView(itemResult));
                        }
                        finally
                        {
                            ConditionList.ListStore(ref source, DockingPaneSerializer.DisposeView("aadt_xte", 708701), false);
                            ConditionList.ListStore(ref target, AssemblyHelper.SaveQueue( 15087, "txe", 934062), false);
                        }
                        // Appended whether the item succeeded or failed, so result holds one entry
                        // per visited item.
                        AddinStream.DisposeView(PackageContext.DisposeView(result), itemResult);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            finally
            {
                ConditionList.ListStore(ref collection, IconHelper.DisconnectForm("xlotocnetClei", 531368), false);
                ConditionList.ListStore(ref application, AssemblyHelper.DisconnectForm("tnMareaexg", 229486, 23223), false);
            }
            return result;
        }
    }
}
