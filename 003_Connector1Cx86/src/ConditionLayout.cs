/*
 * Reads and writes two enum-valued settings on an external object that is reached only through
 * late-bound reflection calls, with UnregisterAddin as the public entry point. For each setting, a
 * zero value in the XmlFile means the current state is read back from the object, and a nonzero
 * value means that value is pushed to the object and echoed back. Reading loads a set of named
 * static property values into a dictionary. It then matches a live object against those values by
 * reference and turns the matching key into an enum member. The methods that fetch such objects
 * hand them to QueueEditor.AttachClient or OrderCondition in a finally block, so they are released
 * even when a lookup throws.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Connector1Cx86
{
    public static partial class ConditionLayout
    {
        /// <summary>
        /// Holds the inputs CloneSolution needs: the OptionsDesigner value to look for, the Type
        /// used for reflection, the object whose method is invoked, and the dictionary passed along
        /// with the result string. CloneSolution takes it by ref, so the struct is not copied on
        /// each call.
        /// </summary>
        private struct StubSettings
        {
            public OptionsDesigner windowInstance;
            public Type nextColor;
            public object pathList;
            public Dictionary<string, object> dataEnabled;
        }

        /// <summary>
        /// Derives an OptionsDesigner value from which of four named entries the object currently
        /// holds. It walks count items by index, releasing the previous item before fetching the
        /// next one, and compares each item by reference against the dictionary built in
        /// FreeContext. The flags are checked from most to least inclusive. For example, Error and
        /// Warning without Information gives dataEnabled, while Information and Error without
        /// Warning falls through to the Error-only branch and gives pathList. The Note flag matters
        /// only when all four are present.
        /// </summary>
        private static OptionsDesigner HideDomain(string name, Type type, object instance)
        {
            object methodInfo = QueueEditor.ConnectPlugin(type, instance, name);
            object dte = null;
            object activeWindow = null;
            object selectedDocument = null;
            // FreeContext fills docDic, and CheckOptions releases its values in the finally block,
            // even if filling stopped partway.
            Dictionary<string, object> docDic = XmlFileProvider.FreeContext();

            try
            {
                // Must run before the loop, because the dictionary it fills is the only set of
                // references that items are matched against.
                FreeContext(type, methodInfo, ref selectedDocument, ref docDic);

                dte = SelectionInfo.FreeContext(type, EditorQueue.CheckOptions(228275, "ngvttesoGEULiegn", 763268), BindingFlags.InvokeMethod | BindingFlags.Public, null, methodInfo, new object[0]);

                // The invoke result is unboxed straight to int, so a null or non-int return throws
                // InvalidCastException here. A count of zero skips the loop and yields nextColor.
                int count = (int)SelectionInfo.FreeContext(type, EditorQueue.BuildFunction("noCtu", 220435), BindingFlags.InvokeMethod | BindingFlags.Public, null, dte, new object[0]);

                ServerScope.FreeContext();

                bool HasHtml = false;
                bool HasMd = false;
                bool HasOtherDoc = false;
                bool HasNoDoc = false;

                for (int i = 0; i < count; i++)
                {
                    // Releases the item from the previous iteration before the variable is
                    // overwritten; the finally block releases the last one.
                    QueueEditor.OrderCondition(ref activeWindow, false);

                    activeWindow = SelectionInfo.FreeContext(type, BitmapHelper.BuildFunction("Get", 2149329), BindingFlags.InvokeMethod | BindingFlags.Public, null, dte, new object[] { i });

                    // object == is reference equality here, so an item counts only if it is the
                    // very same object stored in docDic.
                    foreach (KeyValuePair<string, object> window in docDic)
                    {
                        if (activeWindow == window.Value)
                        {
                            string kind = window.Key;
                            switch (kind)
                            {
                                case "Information":
                                    HasHtml = true;
                                    // continue applies to the foreach, so scanning goes on over
                                    // the remaining dictionary entries instead of just leaving the
                                    // switch.
                                    continue;
                                case "Error":
                                    HasMd = true;
                                    continue;
                                case "Warning":
                                    HasOtherDoc = true;
                                    continue;
                                case "Note":
                                    HasNoDoc = true;
                                    continue;
                                // A key that is not one of the four labels aborts the whole
                                // detection, and the exception message includes that key.
                                default:
                                    throw new Exception(DockingPaneSerializer.FreeContext(StoreDesigner.CloneSolution("yv'Ll eo:E  t wek nLTngeoUpnevn", 232930, 599098), kind, "'"));
                            }
                        }
                    }
                }

                if (HasMd & HasOtherDoc & HasHtml & HasNoDoc)
                {
                    return OptionsDesigner.userDataDisposed;
                }
                else if (HasMd & HasOtherDoc & HasHtml)
                {
                    return OptionsDesigner.outputLength;
                }
                else if (HasMd & HasOtherDoc)
                {
                    return OptionsDesigner.dataEnabled;
                }
                else if (HasMd)
                {
                    return OptionsDesigner.pathList;
                }

                // Reached whenever Error is absent, whatever the other flags are, including when
                // count is zero.
                return OptionsDesigner.nextColor;
            }
            finally
            {
                // Runs on both the return and the exception paths, releasing the last item, then
                // dte, then the dictionary values and selectedDocument.
                QueueEditor.OrderCondition(ref activeWindow, false);
                QueueEditor.AttachClient(ref dte, ControlInfo.CloneStream(480885, "veelslLgo", 194736), false);
                CheckOptions(ref selectedDocument, ref docDic);
            }
        }

        /// <summary>
        /// Fetches a static property from dte into selectedDocument, then reads four named static
        /// properties from it and stores each under its name in docDic. Both outputs go back by
        /// ref, so the caller's finally block can release them even if a later read throws.
        /// </summary>
        private static void FreeContext(Type type, object dte, ref object selectedDocument, ref Dictionary<string, object> docDic)
        {
            selectedDocument = SelectionInfo.FreeContext(type, MenuType.ShowAction("gevvteneLLolE", 97164), BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Static, null, dte, new object[0]);

            string[] properties = new[] { ActivatorService.CheckOptions(87401, "rnoaItnmofi", 38240), VectorStack.ShowAction("Error", 46, 22882240), BitmapHelper.FreeContext("iannWrg", 48967684, 68), ControlInfo.CloneStream(1075914, "oNet", 127907) };
            foreach (string property in properties)
            {
                // The property name serves both as the reflection member name and as the
                // dictionary key, and HideDomain later switches on that key.
                StubHelper.FreeContext(docDic, property, SelectionInfo.FreeContext(type, property, BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Static, null, selectedDocument, new object[0]));
            }
        }

        /// <summary>
        /// Pushes a DriveContext choice to the object. It reads a static property that holds a set
        /// of named values, picks the member whose name matches documentKind, and passes that
        /// member to a method invoked on methodInfo. Both fetched objects are released in the
        /// finally block, even when the switch throws for an unmapped value.
        /// </summary>
        private static void BuildFunction(DriveContext documentKind, string name, Type type, object instance)
        {
            object methodInfo = QueueEditor.ConnectPlugin(type, instance, name);
            object objTypeWindows = null;
            object objWindows = null;

            try
            {
                objTypeWindows = SelectionInfo.FreeContext(type, ActivatorService.UnregisterAddin("tralnSgooioEtdiSreDPagpveeLtta", 885189, 57925), BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Static, null, methodInfo, new object[0]);

                // Every case replaces this value and the default case throws, so an empty member
                // name never reaches the lookup.
                string fieldName = string.Empty;
                switch (documentKind)
                {
                    case DriveContext.nameCollection:
                        fieldName = ToolboxFactory.ShowAction(357773, "Dya", 83191);
                        break;
                    case DriveContext.nextColor:
                        fieldName = VectorStack.FreeContext("sDntUeo", 816173);
                        break;
                    case DriveContext.windowCount:
                        fieldName = ActivatorService.CheckOptions(334042, "uHro", 14139);
                        break;
                    case DriveContext.outputLength:
                        fieldName = ToolboxFactory.CloneSolution("oMnth", 1060110);
                        break;
                    case DriveContext.dataEnabled:
                        fieldName = ActivatorService.FreeContext("reuQatr", 880135);
                        break;
                    case DriveContext.userDataDisposed:
                        fieldName = StoreDesigner.UpdateSolution("eeWk", 37058);
                        break;
                    case DriveContext.pathList:
                        fieldName = StoreDesigner.UnregisterAddin("Year", 26528760, 60);
                        break;
                    default:
                        // Covers zero and any value outside the seven mapped members.
                        // UnregisterAddin never sends zero here, because zero routes to
                        // UpdateSolution instead.
                        throw new Exception(StoreDesigner.CloneSolution("o t U.attvrnak g eesltplieodprie wn ognnoads", 11404, 546804));
                }

                objWindows = SelectionInfo.FreeContext(type, fieldName, BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Static, null, objTypeWindows, new object[0]);
                SelectionInfo.FreeContext(type, VectorStack.CloneSolution("SLgaaSnEgtltDtarPiooveeteortdieSp", 814704), BindingFlags.InvokeMethod | BindingFlags.Public, null, methodInfo ,new object[] { objWindows });
            }
            finally
            {
                QueueEditor.AttachClient(ref objWindows, ToolboxFactory.CloneSolution("evDieobjtoriangLlaStpeSretOPatdog", 1991142), false);
                QueueEditor.AttachClient(ref objTypeWindows, StoreDesigner.SortPane("ptiDdeayLopnoeaogSPiTrSaeteltgvtre", 98, 18390582), false);
            }
        }

        /// <summary>
        /// Releases every value in dic, labelling each release with its key in brackets, and then
        /// releases obj. Each value is copied into a local first because a foreach variable cannot
        /// be passed by ref, so whatever AttachClient does to the reference affects only the local
        /// copy.
        /// </summary>
        private static void CheckOptions(ref object obj, ref Dictionary<string, object> dic)
        {

            foreach (KeyValuePair<string, object> d in dic)
            {
                object o = d.Value;
                QueueEditor.AttachClient(ref o, DockingPaneSerializer.FreeContext(ControlInfo.CheckOptions("spLeTevveoyLtle[gen", 724312), d.Key, "]"), false);
            }

            QueueEditor.AttachClient(ref obj, ActivatorService.HideDomain("LlteovLnyeeveegpT", 987464), false);
        }

        /// <summary>
        /// Builds an EditorLoader from an XmlFile. For each of the two settings, zero means detect:
        /// HideDomain or UpdateSolution reads the current state from instance. A nonzero value is
        /// applied to instance and copied unchanged into the result. When xmlFile.nextColor is
        /// true, the second setting is neither read nor applied, and documentInfo.windowInstance
        /// keeps its default.
        /// </summary>
        public static EditorLoader UnregisterAddin(XmlFile xmlFile, string name, Type type, object instance)
        {
            EditorLoader documentInfo = new EditorLoader();

            if (xmlFile.windowInstance == 0)
            {
                documentInfo.nextColor = HideDomain(name, type, instance);
            }
            else
            {
                // The configured value is applied before it is recorded, so if this call throws,
                // no EditorLoader is returned.
                ShowAction(xmlFile.windowInstance, name, type, instance);
                documentInfo.nextColor = xmlFile.windowInstance;
            }

            if (xmlFile.nextColor == false)
            {
                if (xmlFile.pathList == 0)
                {
                    documentInfo.windowInstance = UpdateSolution(name, type, instance);
                }
                else
                {
                    BuildFunction(xmlFile.pathList, name, type, instance);
                    documentInfo.windowInstance = xmlFile.pathList;
                }

            }
            return documentInfo;
        }
        /// <summary>
        /// Returns the DriveContext that matches the object's current value. Seven named static
        /// properties are read into windowsDic, the current value is fetched, and the entry holding
        /// that same reference decides the result; for example, a match under the Hour key gives
        /// windowCount. The switch skips keys outside the seven labels, and if nothing matches the
        /// method ends in the exception below.
        /// </summary>
        private static DriveContext UpdateSolution(string name, Type type, object instance)
        {
            object methodInfo = QueueEditor.ConnectPlugin(type, instance, name);
            object dte = null;
            Dictionary<string, object> windowsDic = XmlFileProvider.FreeContext();
            object currentWindow = null;

            try
            {
                dte = SelectionInfo.FreeContext(type, EditorQueue.HideDomain("gitatateLSrvaoPEptolerSogDedin", 404907, 318445), BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Static, null, methodInfo, new object[0]);

                string[] properties = new[]
                {VectorStack.CloneSolution("erYa", 1146556), ActivatorService.CloneSolution("yDa", 1139829), ToolboxFactory.HideDomain("rQauret", 1857951), EditorQueue.CloneStream("Mnhto", 851838), ControlInfo.CheckOptions("Weke", 863920), ToolboxFactory.ShowAction(31685, "tosUenD", 10741), StoreDesigner.UpdateSolution("rHou", 649109)};
                foreach (string property in properties)
                {
                    StubHelper.FreeContext(windowsDic, property, SelectionInfo.FreeContext(type, property, BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Static, null, dte, new object[0]));
                }

                // Fetched only after the dictionary is complete, so every candidate is present for
                // the reference comparison.
                currentWindow = SelectionInfo.FreeContext(type, StoreStack.UnregisterAddin(5939, "titaererapoeotEoStGSDeLntldagPgiv", 9486), BindingFlags.InvokeMethod | BindingFlags.Public, null, methodInfo, new object[0]);

                foreach (var v in windowsDic)
                {
                    if (v.Value == currentWindow)
                    {
                        string key = v.Key;
                        switch (key)
                        {
                            case "Year":
                                return DriveContext.pathList;
                            case "Day":
                                return DriveContext.nameCollection;
                            case "Quarter":
                                return DriveContext.dataEnabled;
                            case "Month":
                                return DriveContext.outputLength;
                            case "Week":
                                return DriveContext.userDataDisposed;
                            case "DontUse":
                                return DriveContext.nextColor;
                            case "Hour":
                                return DriveContext.windowCount;
                        }
                    }
                }

                throw new Exception(StoreStack.UpdateSolution("ttosp gt een.tegnaaeiop saoowd n rrilv Unldk", 2840497, 11));

            }
            finally
            {
                // Releases currentWindow first, then each dictionary value labelled with its key,
                // then dte, whether the method returned or threw.
                QueueEditor.OrderCondition(ref currentWindow, false);
                foreach (KeyValuePair<string, object> w in windowsDic)
                {
                    object o = w.Value;
                    QueueEditor.AttachClient(ref o, DockingPaneSerializer.FreeContext(StoreDesigner.CloneSolution("ePiretDspa[aetogSonotyteiLeSvTadlgrp", 4553, 62299), w.Key, "]"), false);
                }

                QueueEditor.AttachClient(ref dte, ControlInfo.FreeContext("taoDdtrotegvnatiTlopySeiarPpeeeLgS", 84424472, 88), false);
            }
        }

        /// <summary>
        /// Invokes one method on resultSettings.pathList, passing the value
        /// PluginSerializer.FreeContext builds from resultSettings.dataEnabled and Result, but only
        /// when resultSettings.windowInstance appears in htmlType. It returns after the first
        /// match, so duplicates in the array still cause a single call. An empty array or no match
        /// does nothing.
        /// </summary>
        private static void CloneSolution(OptionsDesigner[] htmlType, string Result, ref ConditionLayout.StubSettings resultSettings)
        {
            foreach (OptionsDesigner type in htmlType)
            {
                if (type == resultSettings.windowInstance)
                {
                    SelectionInfo.FreeContext(resultSettings.nextColor, EditorQueue.UnregisterAddin("ddA", 1776034), BindingFlags.InvokeMethod | BindingFlags.Public, null, resultSettings.pathList, new object[] { PluginSerializer.FreeContext(resultSettings.dataEnabled, Result) });
                    return;
                }
            }
            return;
        }
    }
}
