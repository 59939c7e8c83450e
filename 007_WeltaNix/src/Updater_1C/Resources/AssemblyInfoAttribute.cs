/*
 * Attribute whose constructor takes one string but keeps nothing, so the value cannot be read
 * back.
 */
using System;

namespace Updater_1C.Resources {
	class AssemblyInfoAttribute : Attribute {
		public AssemblyInfoAttribute(String str) {}
	}
}
