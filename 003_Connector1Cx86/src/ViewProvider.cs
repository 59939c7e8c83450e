/*
 * Reads a collection and a set of rows from a COM object through late-bound calls, and reports
 * counts and optional grouped values in a TemplateStack. HideDomain gets the object from
 * QueueEditor.ConnectPlugin and counts the items of a first collection that fail a check. Unless
 * an early exit or a settings flag stops it, it then fetches a second result through a call with
 * an output argument and walks that result's rows. GetPresentation, FormatPresentation and
 * ValueToString turn row cells into display text by making further calls on the same object. Each
 * COM reference taken along the way is passed to QueueEditor.AttachClient in a finally block, so
 * that step runs even when a call throws or the method returns early.
 */
using System;
using System.Reflection;

namespace Connector1Cx86
{
    public static class ViewProvider
    {
        /// <summary>
        /// The counters in result.windowInstance are filled in stages: pathList gets the first
        /// collection's size, windowInstance the number of items that failed the check, dataEnabled
        /// the value returned by the output-argument call, and nextColor the final row count. An
        /// early return leaves the later counters as TemplateStack set them.
        /// </summary>
        public static TemplateStack HideDomain(ViewDesigner settings, string dimensionName, Type type, object com)
        {
            TemplateStack result = new TemplateStack();
            // The object returned here is the target of most of the calls below, and type is
            // passed to each late-bound call.
            object instance = QueueEditor.ConnectPlugin(type, com, dimensionName);

            // These are declared outside the try so that the outer finally can hand both to
            // AttachClient; whichever is still null was never obtained.
            object metadata = null;
            object meta = null;
            try
            {
                metadata = SelectionInfo.FreeContext(type, BitmapHelper.BuildFunction("ddraDnFioetekFloiMenr", 695184), BindingFlags.Public | BindingFlags.InvokeMethod, null, instance, new object[] { });

                result.windowInstance.pathList = (int)SelectionInfo.FreeContext(type, EditorQueue.BuildFunction("tCuon", 357607), BindingFlags.Public | BindingFlags.InvokeMethod, null, metadata, new object[] { });
                // An empty first collection ends the work before the counting loop runs.
                if (result.windowInstance.pathList == 0)
                    return result;

                // The start index is read again here rather than taken from pathList, and the loop
                // counts down from the last index to 0.
                for (int i = (int)SelectionInfo.FreeContext(type, StoreStack.BuildFunction("uCton", 21, 18973773), BindingFlags.Public | BindingFlags.InvokeMethod, null, metadata, new object[] { }) - 1; i >= 0; i--)
                {
                    object memberMetadata = null;
                    object propertyMetadata = null;
                    try
                    {
                        memberMetadata = SelectionInfo.FreeContext(type, ToolboxFactory.BuildFunction("Gte", 1895535, 3), BindingFlags.Public | BindingFlags.InvokeMethod, null, metadata, new object[] { i });
                        propertyMetadata = SelectionInfo.FreeContext(type, StoreStack.CheckOptions("aatMdeta", 645617), BindingFlags.Public | BindingFlags.InvokeMethod, null, memberMetadata, new object[] { });
                        // The check calls a boolean method on the instance with a string and the
                        // item's metadata. Only a false result counts the item and makes a second
                        // call on the collection with the same index.
                        if (!(bool)SelectionInfo.FreeContext(type, StoreStack.UpdateSolution("cscRAgeisht", 21633894, 61), BindingFlags.Public | BindingFlags.InvokeMethod, null, instance, new object[] { ControlInfo.CheckOptions("evIeMaedaDerctrtenlkeit", 525042), propertyMetadata }))
                        {
                            result.windowInstance.windowInstance++;
                            SelectionInfo.FreeContext(type, StoreDesigner.ShowAction("leeDte", 456338), BindingFlags.Public | BindingFlags.InvokeMethod, null, metadata, new object[] { i });
                        }
                    }
                    finally
                    {
                        // These are released inside the loop for every index, so references do not
                        // pile up across iterations, even when a call throws.
                        QueueEditor.AttachClient(ref propertyMetadata, VectorStack.SortPane(605016, "rktetOdbmcjeefaOaM", 45040), false);
                        QueueEditor.AttachClient(ref memberMetadata, MenuType.BuildFunction(119791, "krteaemOjdcb", 540931), false);
                    }
                }

                // When every item failed the check, the method stops here.
                if (result.windowInstance.pathList == result.windowInstance.windowInstance)
                    return result;

                // Setting the windowInstance flag limits the work to the counting stage.
                if (settings.windowInstance)
                    return result;

                // This call with true is paired with the call with false in the finally below, so
                // the instance is set back even if the next call throws.
                SelectionInfo.FreeContext(type, StoreDesigner.SortPane("MEetcxiudeevsSlo", 43, 9836852), BindingFlags.Public | BindingFlags.InvokeMethod, null, instance, new object[] { true });
                try
                {
                    // The third slot starts as null and is read back after the call, so the call
                    // must fill it as a by-reference output argument; the ParameterModifier
                    // prepared by the two helpers is passed along with this array.
                    object[] metaArgs = new object[] { metadata, true, null };
                    ParameterModifier mod = new ParameterModifier();
                    AssistantManager.FreeContext(ref mod, 3);
                    DatabaseService.FreeContext(ref mod, 2, true);
                    result.windowInstance.dataEnabled = (int)ProjectType.FreeContext(type, BitmapHelper.SortPane(350, "jeetbeOsleDtc", 257), BindingFlags.Public | BindingFlags.InvokeMethod, null, instance, metaArgs, new ParameterModifier[] { mod }, null, null);
                    // meta is the object that the rest of the method reads and that the outer
                    // finally releases.
                    meta = metaArgs[2];
                }
                finally
                {
                    SelectionInfo.FreeContext(type, BitmapHelper.CloneStream("eloMEdixSvtuesec", 105, 147770), BindingFlags.Public | BindingFlags.InvokeMethod, null, instance, new object[] { false });
                }

                int memberCount = (int)SelectionInfo.FreeContext(type, MenuType.UpdateSolution("uCnto", 1022535, 479572), BindingFlags.Public | BindingFlags.InvokeMethod, null, meta, new object[] { });
                // With no rows, both the grouping and the final count are skipped.
                if (memberCount == 0)
                    return result;

                // Grouping runs only when settings.nextColor is set; otherwise the method goes
                // straight to the final call and count.
                if (settings.nextColor)
                {
                    // last holds the group being filled; it starts as null, so the first row
                    // always opens a new group.
                    TemplateStack.AspectContext last = null;
                    for (int mi = 0; mi < memberCount; mi++)
                    {
                        object memberMeta = null;
                        object memberInfo = null;
                        object nameProperty = null;
                        object aliasProperty = null;
                        try
                        {
                            memberMeta = SelectionInfo.FreeContext(type, ActivatorService.SortPane(768663, "Gte", 206122), BindingFlags.Public | BindingFlags.InvokeMethod, null, meta, new object[] { mi });
                            // Cell 0 of the row supplies the group's name and key, and cell 1
                            // supplies the value added to the group.
                            memberInfo = SelectionInfo.FreeContext(type, ToolboxFactory.CloneSolution("eGt", 1938414), BindingFlags.Public | BindingFlags.InvokeMethod, null, memberMeta, new object[] { 0 });
                            nameProperty = SelectionInfo.FreeContext(type, EditorQueue.BuildFunction("tGe", 129438), BindingFlags.Public | BindingFlags.InvokeMethod, null, memberMeta, new object[] { 1 });
                            // A failure here is swallowed and leaves aliasProperty null, so alias
                            // falls back to the display name from cell 0.
                            try
                            {
                                aliasProperty = SelectionInfo.FreeContext(type, EditorQueue.CloneStream("UUDI", 1030608), BindingFlags.Public | BindingFlags.InvokeMethod, null, memberInfo, new object[] { });
                            }
                            catch
                            {
                            }

                            string name = GetPresentation(memberInfo, instance, type);
                            string alias = aliasProperty != null ? ValueToString(aliasProperty, instance, type) : name;
                            string value = GetPresentation(nameProperty, instance, type);

                            // When ActivatorFactory.FreeContext returns true for the open group's
                            // key and this row's alias, the open group is added to
                            // result.nextColor and closed, and this row starts a new one.
                            if (last != null && ActivatorFactory.FreeContext(last.nextColor, alias))
                            {
                                result.nextColor.UnregisterAddin(last);
                                last = null;
                            }

                            if (last == null)
                            {
                                // Rows that do not close the group only add values, so a group
                                // keeps the name and key of the row that opened it.
                                last = new TemplateStack.AspectContext() { nextColor = alias, pathList = name };
                            }

                            // Each row adds exactly one value, to whichever group is open after
                            // the checks above.
                            last.windowInstance.UnregisterAddin(value);
                        }
                        finally
                        {
                            // The row's own objects are released first, and memberMeta, the row
                            // they came from, is released last.
                            QueueEditor.AttachClient(ref aliasProperty, StoreDesigner.HideDomain(178065, "uuid", 48544), false);
                            QueueEditor.AttachClient(ref memberInfo, VectorStack.SortPane(866641, "ejtetovbOdemnoRc", 24348), false);
                            QueueEditor.AttachClient(ref nameProperty, StoreStack.HideDomain("hbeswoeUOjtc", 1177755, 243158), false);
                            QueueEditor.AttachClient(ref memberMeta, StoreStack.BuildFunction("inafnOtFoDedaul", 91, 62340915), false);
                        }
                    }

                    // Inside the loop a group is only added when a later row closes it, so the
                    // group still open after the final row has to be added here.
                    if (last != null)
                    {
                        // Process last member of metadata.
                        result.nextColor.UnregisterAddin(last);
                    }
                }

                // This call runs whether or not grouping ran, and the count read right after it is
                // stored as result.windowInstance.nextColor.
                SelectionInfo.FreeContext(type, StoreStack.UnregisterAddin(800583, "ypBrouG", 87625), BindingFlags.Public | BindingFlags.InvokeMethod, null, meta, new object[] { StoreStack.BuildFunction("ылкСса", 55, 42207000) });
                result.windowInstance.nextColor = (int)SelectionInfo.FreeContext(type, MenuType.UpdateSolution("unotC", 1865573, 882894), BindingFlags.Public | BindingFlags.InvokeMethod, null, meta, new object[] { });
            }
            finally
            {
                // This finally runs on every exit from the outer try, including each early return
                // above.
                QueueEditor.AttachClient(ref meta, BitmapHelper.CheckOptions("Dafuadotn", 1482224), false);
                QueueEditor.AttachClient(ref metadata, BitmapHelper.SortPane(16492, "bkOsemcdraetj", 882088), false);
            }

            return result;
        }

        /// <summary>
        /// Builds display text for one cell. It reads a related object from info; if that read
        /// throws an exception that QueueEditor.SelectClient accepts, it goes on with null, which
        /// makes FormatPresentation fall back to ValueToString. Other exceptions propagate.
        /// </summary>
        private static string GetPresentation(object info, object obj, Type type)
        {
            object name = null;
            try
            {
                try
                {
                    name = SelectionInfo.FreeContext(type, VectorStack.FreeContext("Mtteaaad", 222889), BindingFlags.Public | BindingFlags.InvokeMethod, null, info, new object[] { });
                }
                catch (Exception ex)
                {
                    if (!QueueEditor.SelectClient(ex))
                        throw;
                }

                return FormatPresentation(info, name, obj, type);
            }
            finally
            {
                // name is released even when FormatPresentation throws.
                QueueEditor.AttachClient(ref name, VectorStack.SortPane(231021, "jfaOtObme", 21306), false);
            }
        }

        /// <summary>
        /// The value is passed as an argument to a string-returning method on the instance, not
        /// invoked on the value itself.
        /// </summary>
        private static string ValueToString(object propertyMeta, object instance, Type type)
        {
            return (string)SelectionInfo.FreeContext(type, ToolboxFactory.CloneStream(584214, "irgSnt", 240694), BindingFlags.Public | BindingFlags.InvokeMethod, null, instance, new object[] { propertyMeta });
        }

        /// <summary>
        /// Here instance is the object that GetPresentation read from info, and com is the COM
        /// object; a null instance gives the plain text from ValueToString.
        /// </summary>
        private static string FormatPresentation(object info, object instance, object com, Type type)
        {
            if (instance == null)
                return ValueToString(info, com, type);

            // The prefix is element 0 of what StreamInvoker.FreeContext returns for a string read
            // from instance and the '.' separator.
            string instanceName = StreamInvoker.FreeContext((string)SelectionInfo.FreeContext(type, StoreDesigner.SortPane("mlFeulaN", 63, 49100814), BindingFlags.Public | BindingFlags.InvokeMethod, null, instance, new object[] { }), new char[] { '.' })[0];
            string name = (string)SelectionInfo.FreeContext(type, MenuType.CloneStream("mynSoyn", 627584), BindingFlags.Public | BindingFlags.GetProperty, null, instance, new object[] { });
            // When TreeNodeList.FreeContext returns true for the first name read, a second
            // property is read in its place.
            if (TreeNodeList.FreeContext(name))
                name = (string)SelectionInfo.FreeContext(type, MenuType.SortPane("maeN", 64779, 219362), BindingFlags.Public | BindingFlags.GetProperty, null, instance, new object[] { });

            // AddinList.FreeContext receives six pieces in order: the prefix, a space, the value
            // text, " (", the name and ")".
            return AddinList.FreeContext(new string[] { instanceName, " ", ValueToString(info, com, type), " (", name, ")" });
        }
    }
}
