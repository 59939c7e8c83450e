// ConditionLayout.ShowAction: the setter half of the log-level pair, the inverse of HideDomain,
// built on the class's own helpers (FreeContext fills the level objects, CloneSolution adds one).
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Connector1Cx86
{
    public static partial class ConditionLayout
    {
        /// <summary>
        /// Sets the logged message levels to the set that HideDomain reads back as level: each level
        /// object is added when level is among its sets. The array and setter names are lost from the
        /// first commit (empty hidden literals).
        /// </summary>
        private static void ShowAction(OptionsDesigner level, string name, Type type, object instance)
        {
            object methodInfo = QueueEditor.ConnectPlugin(type, instance, name);
            object selectedDocument = null;
            Dictionary<string, object> docDic = XmlFileProvider.FreeContext();
            StubSettings settings = new StubSettings { windowInstance = level, nextColor = type, dataEnabled = docDic };
            try
            {
                FreeContext(type, methodInfo, ref selectedDocument, ref docDic);
                settings.pathList = SelectionInfo.FreeContext(type, EditorQueue.CloneSolution("eejtwcbNO", 867402, 54), BindingFlags.InvokeMethod | BindingFlags.Public, null, methodInfo, new object[] { BitmapHelper.HideDomain("", 0) });
                CloneSolution(new[] { OptionsDesigner.userDataDisposed, OptionsDesigner.outputLength }, ActivatorService.CheckOptions(87401, "rnoaItnmofi", 38240), ref settings);
                CloneSolution(new[] { OptionsDesigner.userDataDisposed, OptionsDesigner.outputLength, OptionsDesigner.dataEnabled, OptionsDesigner.pathList }, VectorStack.ShowAction("Error", 46, 22882240), ref settings);
                CloneSolution(new[] { OptionsDesigner.userDataDisposed, OptionsDesigner.outputLength, OptionsDesigner.dataEnabled }, BitmapHelper.FreeContext("iannWrg", 48967684, 68), ref settings);
                CloneSolution(new[] { OptionsDesigner.userDataDisposed }, ControlInfo.CloneStream(1075914, "oNet", 127907), ref settings);
                SelectionInfo.FreeContext(type, StoreStack.SortPane("", 0), BindingFlags.InvokeMethod | BindingFlags.Public, null, methodInfo, new object[] { settings.pathList });
            }
            finally
            {
                QueueEditor.AttachClient(ref settings.pathList, ActivatorService.HideDomain("LlteovLnyeeveegpT", 987464), false);
                CheckOptions(ref selectedDocument, ref docDic);
            }
        }
    }
}
