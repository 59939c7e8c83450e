/*
 * Applies up to two property writes to an object from QueueEditor.DetachRegistry and logs each
 * one. If anything was written, it commits the writes by invoking a method on the paired object.
 * Errors are not thrown; they are reported in the returned ConnectionStream. Both objects are
 * released in the finally block.
 */
using System;
using System.Reflection;
using Connector1Cx86;

namespace Connector1Cx86 {
	public static class MemoryProvider {

		public static ConnectionStream HideDomain(PageDesigner Settings, string AssemblyPath, Type calcType, object cc) {
			ConnectionStream nethash = new ConnectionStream();
			object fit = null;
			object sitef = null;

			try {
				// Tracks whether either write ran; with both PageDesigner flags off, no commit
				// call is made.
				bool isChanged = false;
				QueueEditor.DetachRegistry(calcType, cc, out fit, out sitef, true);

				if (Settings.dataEnabled) {
					SelectionInfo.FreeContext(calcType, ActivatorService.UnregisterAddin("DdSieisoesnsen", 1658583, 782998), BindingFlags.Public | BindingFlags.SetProperty, null, sitef, new object[] { Settings.nextColor });
					isChanged = true;
					QueueEditor.CloseTextFile(PluginAttribute.FreeContext("{0}{1}", ToolboxFactory.HideDomain("nсoи тSаsideDess ieУовиnн =л", 1475307), (object)Settings.nextColor));
				}

				if (Settings.pathList) {
					SelectionInfo.FreeContext(calcType, EditorQueue.CloneStream("oCroPieesmisnd", 2350494), BindingFlags.Public | BindingFlags.SetProperty, null, sitef, new object[] { Settings.outputLength });
					isChanged = true;
					QueueEditor.CloseTextFile(ComponentSet.FreeContext(ControlInfo.CloneSolution("n= иoeiсPerнosmи тваCоdл isУ", 646636, 162884), Settings.outputLength));
				}

				if (isChanged) {
					// The commit passes sitef itself as the single argument to a method invoked on
					// fit.
					SelectionInfo.FreeContext(calcType, ControlInfo.ShowAction("peaBofatIedUsn", 1725168), BindingFlags.Public | BindingFlags.InvokeMethod, null, fit, new object[] { sitef });
				}

				if (Settings.windowInstance) {
					// Reached only after the commit step and only if no earlier step threw.
					QueueEditor.FreeNetwork(calcType, cc, false);
				}
			}
			catch (Exception e) {
				// windowInstance flags the failure, and nextColor carries the text that
				// ServerAttribute.FreeContext builds from the exception.
				nethash.windowInstance = true;
				nethash.nextColor = ServerAttribute.FreeContext(e);
			}
			finally {
				QueueEditor.AttachClient(ref sitef, ToolboxFactory.FreeContext("senfoaiB", 230707, 276661), false);
				QueueEditor.AttachClient(ref fit, StoreDesigner.FreeContext("noroicCgitnkenonw", 1337450, 434997), false);
			}

			return nethash;
		}

	}

}
