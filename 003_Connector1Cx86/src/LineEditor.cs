/*
 * Reads up to two values by reflection from an object that QueueEditor.DetachRegistry supplies,
 * and returns them in a NetworkCollection. The two TemplateProvider flags choose which values are
 * read. Both objects from DetachRegistry are released in the finally block, and there is no catch,
 * so any exception reaches the caller.
 */
using System;
using System.Reflection;
using Connector1Cx86;

namespace Connector1Cx86 {
	public static class LineEditor {

		public static NetworkCollection HideDomain(TemplateProvider Settings, string AssemblyPath, Type calcType, object cc) {
			NetworkCollection nethash = new NetworkCollection();
			object fit = null;
			object sitef = null;

			try {
				QueueEditor.DetachRegistry(calcType, cc, out fit, out sitef, true);

				// The cast to bool needs the reflected read to return a non-null Boolean, or it
				// throws.
				if (Settings.windowInstance) {
					nethash.nextColor = (bool)SelectionInfo.FreeContext(calcType, VectorStack.SortPane(1020018, "ssdeeiSDonsnie", 390029), BindingFlags.Public | BindingFlags.GetProperty, null, sitef, new object[] { });
				}
				if (Settings.nextColor) {
					nethash.windowInstance = (string)SelectionInfo.FreeContext(calcType, ControlInfo.CloneSolution("PrCsisnemodieo", 1848340, 884501), BindingFlags.Public | BindingFlags.GetProperty, null, sitef, new object[] { });
				}
			}
			finally {
				// The finally block runs even when a read throws, so sitef and then fit are
				// released on every exit.
				QueueEditor.AttachClient(ref sitef, VectorStack.BuildFunction("afinesBo", 302162, 364373), false);
				QueueEditor.AttachClient(ref fit, EditorQueue.CloneSolution("winteConcknroniog", 73808946, 89), false);
			}

			return nethash;
		}

	}

}
