/*
 * Wraps whatever QueueEditor.SplitPackage returns for calcType and cc in the windowInstance field
 * of a new LineProvider.
 */
using System;
using Connector1Cx86;

namespace Connector1Cx86 {
	public static class ControlInvoker {

		public static LineProvider HideDomain(VectorToken Env, string AssemblyPath, Type calcType, object cc) {
			return new LineProvider {
				windowInstance = QueueEditor.SplitPackage(calcType, cc)
			};
		}

	}

}
