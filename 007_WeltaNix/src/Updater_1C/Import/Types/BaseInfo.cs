/*
 * Plain record of one imported entry: public mutable fields with no logic or validation, so unset
 * strings and references stay null.
 */
using System;

namespace Updater_1C.Import.Types {
	public class BaseInfo {

		public Operation Operation;
		public string Group;
		public string Name;
		public string Path;
		public BaseVersion Version;
		public User User;
		public Platform Platform;
		public string Comment;
		public string LaunchParameters;
		public User OverrideIts;
		public string OverrideConfigurationUpdatesDirectory;
		
	}
}
