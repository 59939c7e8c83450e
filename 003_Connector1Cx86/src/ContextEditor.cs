/*
 * Builds a CommandProvider whose windowInstance collection gets one DirectoryStream for each item
 * that Form.HideDomain accepts. The items are reached by reflection through objects obtained from
 * t. Flags on b choose which QueueEditor calls run first and whether the item loop runs at all.
 */
using System;
using System.Reflection;
namespace Connector1Cx86 {
    public static class ContextEditor {
        public static CommandProvider HideDomain(XmlFileEditor b, string o, System.Type t, object u) {
            CommandProvider result = new CommandProvider();
            // The collection is set before any branch, so the same collection is returned even
            // when the loop never runs.
            result.windowInstance = PartitionEditor.FreeContext();
            if (b.outputLength && QueueEditor.urlList) {
                QueueEditor.TestSelection(t, u, QueueEditor.OptionsSerializer.pathList, QueueEditor.OptionsSerializer.windowInstance);
            }
            if (b.windowInstance && QueueEditor.urlList) {
                QueueEditor.ViewOutline(t, u, o);
            }
            if (b.pathList && QueueEditor.urlList) {
                QueueEditor.TestSelection(t, u, QueueEditor.OptionsSerializer.pathList, QueueEditor.OptionsSerializer.nextColor);
            }
            if (b.nameCollection || b.nextColor) {
                // These start as null so the finally block can pass on whatever was obtained
                // before a failure.
                object manager = null;
                object items = null;
                object item = null;
                object metadata = null;
                try {
                    manager = SelectionInfo.FreeContext(t, ToolboxFactory.HideDomain("ebdceshludJoS", 1578285), System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, QueueEditor.ConnectPlugin(t, u, o), new object[0]);
                    items = SelectionInfo.FreeContext(t, MenuType.BuildFunction(273388, "bScdGsdheutoJeel", 495269), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, manager, new object[0]);
                    // count is read once, in the initializer. A count of 0 skips the body;
                    // otherwise index runs from 0 to count - 1.
                    for (int count = (int)SelectionInfo.FreeContext(t, ControlInfo.UpdateSolution(34962, "nCout", 141942), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, items, new object[0]), index = 0; index < count; index++) {
                        // The previous iteration's metadata and item go through
                        // QueueEditor.AttachClient before they are overwritten, so each object
                        // passes through it here or in the finally block.
                        QueueEditor.AttachClient(ref metadata, VectorStack.CheckOptions("eamt", 408154, 91169), false);
                        QueueEditor.AttachClient(ref item, VectorStack.CheckOptions("obj", 1220687, 420317), false);
                        item = SelectionInfo.FreeContext(t, StoreDesigner.ShowAction("teG", 1782832), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, items, new object[]{index});
                        DirectoryStream entry = new DirectoryStream();
                        metadata = SelectionInfo.FreeContext(t, MenuType.FreeContext("dtaMatae", 52383760, 95), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, item, new object[0]);
                        // Only items for which Form.HideDomain returns true are changed and
                        // collected.
                        if (Form.HideDomain(entry, b.userDataDisposed, b.dataEnabled, t, item, metadata)) {
                            // When both flags are set, nameCollection wins and true is written;
                            // nextColor alone writes false.
                            if (b.nameCollection) {
                                SelectionInfo.FreeContext(t, MenuType.CloneSolution(930394, "Ues", 443707), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.SetProperty, null, item, new object[]{true});
                            } else if (b.nextColor) {
                                SelectionInfo.FreeContext(t, EditorQueue.SortPane(283104, "Ues", 114148), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.SetProperty, null, item, new object[]{false});
                            } else {
                                throw DeviceInfo.FreeContext(VectorStack.CheckOptions(".bCgJv.snliphDne:n taai dooui", 857662, 79698));
                            }
                            SelectionInfo.FreeContext(t, BitmapHelper.CheckOptions("eWtir", 151270), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, item, new object[0]);
                            // The entry is added only after both reflective calls on item have
                            // returned without throwing.
                            LineToken.FreeContext(result.windowInstance, entry);
                        }
                    }
                } finally {
                    // Objects are passed on in the reverse of the order they were obtained:
                    // per-item objects first, then items, then manager.
                    QueueEditor.AttachClient(ref metadata, EditorQueue.SortPane(669774, "aetm", 204340), false);
                    QueueEditor.AttachClient(ref item, ControlInfo.ShowAction("job", 558930), false);
                    QueueEditor.AttachClient(ref items, StoreStack.SortPane("cooclnliet", 176224), false);
                    QueueEditor.AttachClient(ref manager, StoreStack.BuildFunction("aargnme", 90, 26466210), false);
                }
            }
            return result;
        }
    }
}
