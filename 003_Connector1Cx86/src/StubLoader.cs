/*
 * Enumerates entries of a collection reached by reflection from the object
 * QueueEditor.ConnectPlugin returns and filters them with the MemoryTable flags. Each accepted
 * entry runs directly through FreeContext or, when QueueEditor.urlList is set, is started through
 * HideDomain, with the returned object kept in marks. Each entry's TreeNodeManager state starts at
 * AddinTable.pathList, the value the catch blocks also use for failure, and moves on when a run
 * starts. When Settings.pathList is set and marks is not empty, UnregisterAddin, CheckOptions and
 * BuildFunction then walk marks in that order. Reflected objects are released in finally blocks on
 * every exit path.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Connector1Cx86
{
    public static class StubLoader
    {
        /// <summary>
        /// Returns a ToolbarResolver whose windowInstance receives every entry that passes both
        /// filters. Errors from an entry's run are caught inside FreeContext and HideDomain, while
        /// exceptions outside them reach the caller after cleanup.
        /// </summary>
        public static ToolbarResolver ShowAction(MemoryTable Settings, string AssemblyPath, Type calcType, object cc)
        {
            ToolbarResolver nethash = new ToolbarResolver { windowInstance = PartitionEditor.FreeContext() };

            object fit = null;
            object sitef = null;
            object sitem = null;

            // marks pairs each started entry with the object its start call returned; on the
            // direct path it stays empty, so the final passes are skipped.
            List<KeyValuePair<DirectoryStream, object>> marks = FileContext.FreeContext();

            try
            {
                // fit is a static property read on the ConnectPlugin result, and sitef comes from
                // a parameterless method on fit; sitef is the collection indexed in the loop.
                fit = SelectionInfo.FreeContext(calcType, ControlInfo.HideDomain("ebSeJhcdsuodl", 511450, 222643), BindingFlags.Static | BindingFlags.Public | BindingFlags.GetProperty, null, QueueEditor.ConnectPlugin(calcType, cc, AssemblyPath), new object[] { });
                sitef = SelectionInfo.FreeContext(calcType, BitmapHelper.CloneStream("btcdhoeluGedSseJ", 41126, 96310), BindingFlags.Public | BindingFlags.InvokeMethod, null, fit, new object[] { });

                // sitem is fetched only for the urlList path; otherwise it stays null, and marks
                // never gains entries.
                if (QueueEditor.urlList)
                {
                    sitem = SelectionInfo.FreeContext(calcType, EditorQueue.CheckOptions(87786, "nsBroauJbckgod", 782277), BindingFlags.Static | BindingFlags.Public | BindingFlags.GetProperty, null, QueueEditor.ConnectPlugin(calcType, cc, AssemblyPath), new object[] { });
                }

                // The count is read once, so the loop walks indexes 0 to count-1 of sitef as
                // counted here.
                int count = (int)SelectionInfo.FreeContext(calcType, MenuType.FreeContext("Cuton", 22901736, 26), BindingFlags.Public | BindingFlags.InvokeMethod, null, sitef, new object[] { });

                for (int i = 0; i < count; ++i)
                {
                    // Declared per iteration so that the finally block releases only this entry's
                    // objects, including when a continue leaves early.
                    object trans = null, transW = null, transR = null;

                    try
                    {
                        trans = SelectionInfo.FreeContext(calcType, ControlInfo.SortPane("teG", 913613), BindingFlags.Public | BindingFlags.InvokeMethod, null, sitef, new object[] { i });

                        DirectoryStream writableField = new DirectoryStream();
                        // previousPath takes a Boolean property of the entry; with
                        // Settings.windowInstance set, entries where it is false are skipped
                        // before any further reads.
                        writableField.previousPath = (bool)SelectionInfo.FreeContext(calcType, VectorStack.UnregisterAddin(76122, "eUs", 254677), BindingFlags.Public | BindingFlags.GetProperty, null, trans, new object[] { });

                        if (Settings.windowInstance && !writableField.previousPath)
                            continue;

                        transR = SelectionInfo.FreeContext(calcType, ActivatorService.UnregisterAddin("taaedtMa", 336123, 74956), BindingFlags.Public | BindingFlags.GetProperty, null, trans, new object[] { });

                        // Form.HideDomain decides, with the nextColor and dataEnabled flags,
                        // whether the entry is kept; a false result skips it.
                        if (!Form.HideDomain(writableField, Settings.nextColor, Settings.dataEnabled, calcType, trans, transR))
                            continue;

                        // The entry joins the result before it is run, whether or not the run
                        // later succeeds.
                        LineToken.FreeContext(nethash.windowInstance, writableField);

                        writableField.nextColor = new TreeNodeManager();
                        writableField.nextColor.nameCollection = (string)SelectionInfo.FreeContext(calcType, ToolboxFactory.HideDomain("aemetModhN", 956295), BindingFlags.Public | BindingFlags.GetProperty, null, transR, new object[] { });
                        // The starting state equals the value the catch blocks set, so the entry
                        // counts as failed until FreeContext or HideDomain moves it on.
                        writableField.nextColor.nextColor = AddinTable.pathList;

                        transW = SelectionInfo.FreeContext(calcType, VectorStack.UnregisterAddin(18056, "рареПатым", 89823), BindingFlags.Public | BindingFlags.GetProperty, null, trans, new object[] { });

                        if (QueueEditor.urlList)
                        {
                            // dataEnabled is filled only on this path, where HideDomain passes it
                            // to the start call; on the other path FreeContext runs the entry at
                            // once, and transW supplies its parameters in both cases.
                            writableField.dataEnabled = (string)SelectionInfo.FreeContext(calcType, BitmapHelper.FreeContext("Key", 47620145, 85), BindingFlags.Public | BindingFlags.GetProperty, null, trans, new object[] { });
                            HideDomain(calcType, transW, sitem, marks, writableField);
                        }
                        else
                            FreeContext(AssemblyPath, calcType, cc, transW, writableField);
                    }
                    finally
                    {
                        // Released in reverse order of acquisition: transW, transR, then trans.
                        QueueEditor.AttachClient(ref transW, ControlInfo.SortPane("bejarsbmetjOoarP", 20781), false);
                        QueueEditor.AttachClient(ref transR, StoreDesigner.CloneSolution("bmOaetj", 280311, 466508), false);
                        QueueEditor.AttachClient(ref trans, StoreStack.BuildFunction("obOjjb", 18, 8271810), false);
                    }
                }

                // Post-processing runs only when it is requested and at least one entry was
                // started through HideDomain.
                if (Settings.pathList && marks.Count > 0)
                {
                    QueueEditor.CloseTextFile(EditorQueue.SortPane(1367495, "зи,зосик тДодааооденсинлыжопмнеятхайвяв.л фииврхеаныс пе умы   ыо", 570361));
                    // The order matters: UnregisterAddin acts on the started objects, CheckOptions
                    // then swaps each one for a result object from sitem, and BuildFunction reads
                    // a status from those replacements.
                    UnregisterAddin(calcType, marks);
                    CheckOptions(calcType, sitem, marks);
                    BuildFunction(calcType, marks, AssemblyPath, cc);
                    QueueEditor.CloseTextFile(VectorStack.BuildFunction("ои бни.дыт ан яуесизлафвзчкраосВн еооюа во", 164493, 261976));
                }
            }
            finally
            {
                // Releases whatever objects marks holds at exit, including the replacements from
                // CheckOptions, before sitem, sitef and fit.
                var marksUnboxed = marks.ConvertAll<object>(el => ReferenceTree.FreeContext(ref el));
                QueueEditor.DisableForm(ref marksUnboxed, ActivatorService.SortPane(112520, "eJassbwlronuoVkig", 54700));

                QueueEditor.AttachClient(ref sitem, ControlInfo.CloneStream(1940385, "ndBaerjkbgrucomnagOa", 956766), false);
                QueueEditor.AttachClient(ref sitef, ToolboxFactory.BuildFunction("cobcjelOinlot", 53206720, 56), false);
                QueueEditor.AttachClient(ref fit, StoreStack.SortPane("beOngmajra", 956012), false);
            }

            return nethash;
        }

        /// <summary>
        /// Invokes a method on each non-failed mark's object with the constant argument 86400. An
        /// exception from one mark is swallowed, so the remaining marks are still processed.
        /// </summary>
        private static void UnregisterAddin(Type calcType, List<KeyValuePair<DirectoryStream, object>> marks)
        {
            for (int midx = 0; midx < marks.Count; ++midx)
            {
                KeyValuePair<DirectoryStream, object> mark = marks[midx];
                if (mark.Key?.nextColor?.nextColor != AddinTable.pathList)
                {
                    try
                    {
                        SelectionInfo.FreeContext(calcType, VectorStack.BuildFunction("toproFntWCemiloai", 198918, 300247), BindingFlags.Public | BindingFlags.InvokeMethod, null, ReferenceTree.FreeContext(ref mark), new object[] { 86400 });
                    }
                    catch
                    {
                    }
                }
            }
        }

        /// <summary>
        /// Replaces the object in each non-failed mark with the result of a method on smc, which
        /// receives a property of the old object; the DirectoryStream key is kept. The null check
        /// throws outside any catch here, so the exception passes through ShowAction after its
        /// cleanup.
        /// </summary>
        private static void CheckOptions(Type calcType, object smc, List<KeyValuePair<DirectoryStream, object>> marks)
        {
            if (smc == null)
            {
                throw DeviceInfo.FreeContext(ControlInfo.SortPane(" no=gurB agO=rcjadeanbklnlum", 533227));
            }

            for (int midx = 0; midx < marks.Count; ++midx)
            {
                KeyValuePair<DirectoryStream, object> mark = marks[midx];
                if (mark.Key?.nextColor?.nextColor != AddinTable.pathList)
                {
                    object trans = null;

                    try
                    {
                        // trans is a property of the mark's current object and is the argument
                        // that the smc method receives.
                        trans = SelectionInfo.FreeContext(calcType, ControlInfo.CloneSolution("UDIU", 1251423, 548223), BindingFlags.Public | BindingFlags.GetProperty, null, ReferenceTree.FreeContext(ref mark), new object[] { });

                        // mark is a copy of the KeyValuePair struct, so transp still refers to the
                        // old object after marks[midx] is replaced, and the inner finally releases
                        // that old object.
                        object transp = ReferenceTree.FreeContext(ref mark);
                        try
                        {
                            object actionp = SelectionInfo.FreeContext(calcType, MenuType.HideDomain("nyIBFUUidD", 97, 19009187), BindingFlags.Public | BindingFlags.InvokeMethod, null, smc, new object[] { trans });
                            // The new pair keeps the same key, so later passes still see and
                            // update the entry's state.
                            NodeToken.FreeContext(marks, midx, new KeyValuePair<DirectoryStream, object>(marks[midx].Key, actionp));
                        }
                        finally
                        {
                            QueueEditor.AttachClient(ref transp, BitmapHelper.BuildFunction("dloJob", 2595513), false);
                        }
                    }
                    finally
                    {
                        QueueEditor.AttachClient(ref trans, EditorQueue.UnregisterAddin("udujbiO", 801358), false);
                    }
                }
            }
        }

        /// <summary>
        /// Runs one entry synchronously: it resolves the entry name into a static property and a
        /// method, collects parameters from transW, and invokes the method, recording state before
        /// and after. Every error, including its own guard throws, is caught here, recorded on the
        /// entry and logged, so the caller's loop carries on.
        /// </summary>
        private static void FreeContext(string path, Type calcType, object cc, object transW, DirectoryStream writableField)
        {
            object transRef = null;

            try
            {
                // TreeNodeList.FreeContext is checked on the entry name first; a true result fails
                // the entry before anything is resolved.
                if (TreeNodeList.FreeContext(writableField.nextColor.nameCollection))
                {
                    throw DeviceInfo.FreeContext(ToolboxFactory.BuildFunction("едмылоезяе нмя годмт аири лиезнантнепнВанвдло аанд.  ", 11055720, 26));
                }

                string[] marktypes = StreamInvoker.FreeContext(writableField.nextColor.nameCollection, new char[] { '.' });

                // The name must yield exactly two parts when cut at '.': the first names a static
                // property read from the ConnectPlugin result, and the second names the method
                // invoked on that value.
                if (marktypes.Length != 2)
                {
                    throw DeviceInfo.FreeContext(ComponentSet.FreeContext(BitmapHelper.HideDomain("в тенм ннееизаьвапелиаооН дра", 693563), writableField.nextColor.nameCollection));
                }

                transRef = SelectionInfo.FreeContext(calcType, marktypes[0], BindingFlags.Static | BindingFlags.Public | BindingFlags.GetProperty, null, QueueEditor.ConnectPlugin(calcType, cc, path), new object[] { });

                QueueEditor.CloseTextFile(AddinList.FreeContext(new string[] { VectorStack.CloneSolution("е'тоно деыммВял п", 19836), writableField.nextColor.nameCollection, ActivatorService.UnregisterAddin("з лаерозоядгаа' итнин  енмг'", 924453, 135666), writableField.UpdatePackage(), "'" }));

                List<object> parms = ConnectionEditor.FreeContext();
                // With no transW the method gets an empty argument list; otherwise items 0 to
                // count-1 are copied in index order.
                if (transW != null)
                {
                    int count = (int)SelectionInfo.FreeContext(calcType, ControlInfo.CloneSolution("otnuC", 966456, 440185), BindingFlags.Public | BindingFlags.InvokeMethod, null, transW, new object[] { });

                    for (int i = 0; i < count; ++i)
                        PathList.FreeContext(parms, SelectionInfo.FreeContext(calcType, StoreStack.HideDomain("Gte", 790375, 171686), BindingFlags.Public | BindingFlags.InvokeMethod, null, transW, new object[] { i }));
                }

                // windowInstance is set just before the call and nextColor right after it returns;
                // if the call throws, the catch replaces windowInstance with pathList.
                writableField.nextColor.nextColor = AddinTable.windowInstance;

                SelectionInfo.FreeContext(calcType, marktypes[1], BindingFlags.Public | BindingFlags.InvokeMethod, null, transRef, RegistryType.FreeContext(parms));

                writableField.nextColor.nextColor = AddinTable.nextColor;
            }
            catch (Exception e)
            {
                // Processing exceptions
                writableField.nextColor.nextColor = AddinTable.pathList;
                // A fresh DatabaseConverter holds the error, and the ?? string.Empty keeps null
                // away from ProcessOptions.BuildFunction.
                writableField.nextColor.previousPath = new DatabaseConverter();
                writableField.nextColor.previousPath.windowInstance = ProcessOptions.BuildFunction(QueueEditor.NavigateComponent(e) ?? string.Empty);

                QueueEditor.CloseTextFile(ServerSet.FreeContext(StoreDesigner.CloneSolution("ндиеаЗа' ", 472654, 305402), writableField.UpdatePackage(), EditorQueue.HideDomain("ьай  евс и:и о'оосзлбшкрш", 576683, 200362), writableField.nextColor.previousPath.windowInstance));
            }
            finally
            {
                QueueEditor.AttachClient(ref transRef, VectorStack.UpdateSolution("joMeOlobubdj", 1507038), false);
            }
        }

        /// <summary>
        /// Starts one entry through a static method on sitem, passing the name, the transW
        /// elements, the dataEnabled string and writableField.UpdatePackage(). On success the
        /// returned object is paired with the entry in marks. Failures, including both guard
        /// throws, are caught locally, so a failed entry never enters marks.
        /// </summary>
        private static void HideDomain(Type calcType, object elements, object sitem, List<KeyValuePair<DirectoryStream, object>> marks, DirectoryStream writableField)
        {
            try
            {
                if (sitem == null)
                {
                    throw DeviceInfo.FreeContext(VectorStack.UnregisterAddin(392558, "kBac nnle=gl=aunod rjuObgmra", 245645));
                }

                if (TreeNodeList.FreeContext(writableField.nextColor.nameCollection))
                {
                    throw DeviceInfo.FreeContext(StoreDesigner.SortPane("нвНзепямида ет л.е ддоннлаыяо ", 36, 16152588));
                }

                QueueEditor.CloseTextFile(AddinList.FreeContext(new string[] { StoreStack.CloneSolution("мяеныелВо д' омтп", 140727), writableField.nextColor.nameCollection, MenuType.UpdateSolution("и атиоя'зд нааг нмноз'реег л", 1575118, 633411), writableField.UpdatePackage(), "'" }));

                object navigator = SelectionInfo.FreeContext(calcType, ToolboxFactory.FreeContext("xeEectu", 825419, 122766), BindingFlags.Static | BindingFlags.Public | BindingFlags.InvokeMethod, null, sitem, new object[] { writableField.nextColor.nameCollection, elements, writableField.dataEnabled, writableField.UpdatePackage() });

                // The state moves to windowInstance only after the start call returns, and the
                // entry is appended to marks after that.
                writableField.nextColor.nextColor = AddinTable.windowInstance;

                NetworkManager.FreeContext(marks, new KeyValuePair<DirectoryStream, object>(writableField, navigator));
            }
            catch (Exception e)
            {
                // Processing exceptions
                writableField.nextColor.nextColor = AddinTable.pathList;
                writableField.nextColor.previousPath = new DatabaseConverter();
                writableField.nextColor.previousPath.windowInstance = ProcessOptions.BuildFunction(QueueEditor.NavigateComponent(e) ?? string.Empty);
                QueueEditor.CloseTextFile(ServerSet.FreeContext(StoreDesigner.CloneStream(443677, "а 'иеандЗ", 264511), writableField.UpdatePackage(), MenuType.SortPane("слиьс е:ш' ар об зйшиоокв", 328065, 594351), writableField.nextColor.previousPath.windowInstance));
            }
        }

        /// <summary>
        /// Classifies each non-failed mark by a status object read from it, comparing by reference
        /// against three values read from a store object. A table match marks failure and copies
        /// error details, a transModifier match sets AddinTable.dataEnabled, a db match sets
        /// windowInstance, and anything else sets nextColor. Every branch logs the outcome.
        /// </summary>
        private static void BuildFunction(Type calcType, List<KeyValuePair<DirectoryStream, object>> marks, string AssemblyPath, object cc)
        {
            object store = null;
            object db = null;
            object table = null;
            object transModifier = null;

            try
            {
                store = SelectionInfo.FreeContext(calcType, StoreStack.FreeContext(699203, "ruadbeJgtSnkocaBto", 153106), BindingFlags.Static | BindingFlags.Public | BindingFlags.GetProperty, null, QueueEditor.ConnectPlugin(calcType, cc, AssemblyPath), new object[] { });
                db = SelectionInfo.FreeContext(calcType, StoreStack.FreeContext(255543, "ietAvc", 42656), BindingFlags.Static | BindingFlags.Public | BindingFlags.GetProperty, null, store, new object[] { });
                table = SelectionInfo.FreeContext(calcType, BitmapHelper.HideDomain("daeFli", 449838), BindingFlags.Static | BindingFlags.Public | BindingFlags.GetProperty, null, store, new object[] { });
                transModifier = SelectionInfo.FreeContext(calcType, VectorStack.UnregisterAddin(522629, "elecnCda", 452072), BindingFlags.Static | BindingFlags.Public | BindingFlags.GetProperty, null, store, new object[] { });

                // The bound is re-read through ToolbarHelper.FreeContext on every pass.
                for (int midx = 0; midx < ToolbarHelper.FreeContext(marks); ++midx)
                {
                    KeyValuePair<DirectoryStream, object> mark = marks[midx];
                    if (mark.Key?.nextColor?.nextColor == AddinTable.pathList)
                        continue;

                    object transBack = null;
                    object actionBack = null;

                    try
                    {
                        transBack = SelectionInfo.FreeContext(calcType, ActivatorService.CloneSolution("ettSa", 1312068), BindingFlags.Public | BindingFlags.GetProperty, null, ReferenceTree.FreeContext(ref mark), new object[] { });

                        // object == compares references, so a match requires the read to return
                        // the very instance held in table, transModifier or db.
                        if (transBack == table)
                        {
                            QueueEditor.CloseTextFile(DockingPaneSerializer.FreeContext(ControlInfo.BuildFunction("еидан аЗ", 85, 7309320), marks[midx].Key.UpdatePackage(), StoreDesigner.SortPane("вос шблиьо.изаке й шрсо", 94, 13885680)));
                            marks[midx].Key.nextColor.nextColor = AddinTable.pathList;

                            actionBack = SelectionInfo.FreeContext(calcType, StoreStack.BuildFunction("orEfnorrI", 79, 6800399), BindingFlags.Public | BindingFlags.GetProperty, null, ReferenceTree.FreeContext(ref mark), new object[] { });

                            // Without an error object the entry stays failed but gets no
                            // DatabaseConverter here.
                            if (actionBack != null)
                            {
                                // The record takes processed text in windowInstance, a string in
                                // dataEnabled and an int in nextColor, and is logged as "{0}
                                // ({1}): {2}" in dataEnabled, nextColor, windowInstance order.
                                marks[midx].Key.nextColor.previousPath = new DatabaseConverter { windowInstance = ProcessOptions.BuildFunction((string)SelectionInfo.FreeContext(calcType, StoreStack.UnregisterAddin(442274, "ticnoierDps", 162445), BindingFlags.Public | BindingFlags.GetProperty, null, actionBack, new object[] { })), dataEnabled = (string)SelectionInfo.FreeContext(calcType, ToolboxFactory.CheckOptions("aedMNoumle", 937857), BindingFlags.Public | BindingFlags.GetProperty, null, actionBack, new object[] { }), nextColor = (int)SelectionInfo.FreeContext(calcType, BitmapHelper.SortPane(280097, "ruiLeebnNm", 3149), BindingFlags.Public | BindingFlags.GetProperty, null, actionBack, new object[] { }) };

                                QueueEditor.CloseTextFile(ActivityToken.FreeContext("{0} ({1}): {2}", marks[midx].Key.nextColor.previousPath.dataEnabled, (object)marks[midx].Key.nextColor.previousPath.nextColor, marks[midx].Key.nextColor.previousPath.windowInstance));
                            }

                            continue;
                        }

                        if (transBack == transModifier)
                        {
                            marks[midx].Key.nextColor.nextColor = AddinTable.dataEnabled;
                            QueueEditor.CloseTextFile(DockingPaneSerializer.FreeContext(EditorQueue.BuildFunction("аднеиа З", 283555), marks[midx].Key.UpdatePackage(), StoreDesigner.UpdateSolution("ебет нвмельоомеотпоолл. а нзы", 831576)));
                            continue;
                        }

                        if (transBack == db)
                        {
                            marks[midx].Key.nextColor.nextColor = AddinTable.windowInstance;
                            QueueEditor.CloseTextFile(DockingPaneSerializer.FreeContext(BitmapHelper.FreeContext("ндЗа аеи", 8615490, 39), marks[midx].Key.UpdatePackage(), VectorStack.ShowAction("ав, по чвл -нмиооансроёе тоокбтуат.ё отще ", 34, 20029604)));
                            continue;
                        }

                        marks[midx].Key.nextColor.nextColor = AddinTable.nextColor;
                        QueueEditor.CloseTextFile(DockingPaneSerializer.FreeContext(BitmapHelper.FreeContext("нЗидаа е", 33058907, 47), marks[midx].Key.UpdatePackage(), VectorStack.CloneSolution("лп. оыпнш нуеоосвне", 552740)));
                    }
                    finally
                    {
                        // transBack is released through OrderCondition, the same call used for db,
                        // table and transModifier, while actionBack and store go through
                        // AttachClient.
                        QueueEditor.OrderCondition(ref transBack, false);
                        QueueEditor.AttachClient(ref actionBack, ToolboxFactory.BuildFunction("IeOjrorbfron", 14968305, 45), false);
                    }
                }
            }
            finally
            {
                QueueEditor.OrderCondition(ref db, false);
                QueueEditor.OrderCondition(ref table, false);
                QueueEditor.OrderCondition(ref transModifier, false);
                QueueEditor.AttachClient(ref store, ControlInfo.CloneSolution("btcaerntbJaoSkdugo", 1121509, 506918), false);
            }
        }
    }
}
