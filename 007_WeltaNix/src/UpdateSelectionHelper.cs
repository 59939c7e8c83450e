/*
 * Picks the update to act on and reads the configuration stored beside it. For find or download
 * operations, SelectUpdate builds a new UpdateInfo from the last PaneList entry. For other
 * operations it returns the last element of updates. GetConfigurationInfo looks for
 * "loadme_final.cf" in the update's directory and pairs that file with a version string. It uses
 * IsFinalConfigurationFile to skip an update whose own path is that file.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using PaneDesigner.ComponentScope;
using PaneDesigner;

namespace WeltaNix
{
	public static class UpdateSelectionHelper
	{
		public static string State;
		public static bool IsFinalConfigurationFile(UpdateInfo update)
		{
			if (update == null)
			{
				return false;
			}
			// A null update returns false before its Path is read.
			return EditorClientTable.RemovePackage(FileAttributeClientTable.JoinPciture(PackageManagerClientTable.RemovePackage(update.Path)), FileAttributeClientTable.CloseOptions("loadme_final.cf"));
		}
		public static UpdateInfo SelectUpdate(BookmarkType.BaseOperation operation, List<UpdateInfo> updates, List<PaneList> entries)
		{
			// Only these two operations build the update from entries. Any other operation returns
			// the last element of updates, or null when that list is empty.
			if (operation == BookmarkType.BaseOperation.BoFindUpdates || operation == BookmarkType.BaseOperation.BoDownloadUpdates)
			{
				PaneList entry = entries.LastOrDefault();
				if (entry == null)
				{
					return null;
				}
				// queryCache and handlerToken are later combined into Path, so the method returns
				// null when either fails this check.
				if (NodeContextClientTable.RemovePackage(entry.queryCache) || NodeContextClientTable.RemovePackage(entry.handlerToken))
				{
					return null;
				}
				UpdateInfo update = MenuItemSettingsDockingPane.RemovePackage();
				update.ConfigName = entry.colorInitialized;
				update.ConfigVersion = entry.rootManager;
				update.VendorName = entry.urlToken;
				update.Path = TreeNodeEditorClientTable.RemovePackage(entry.queryCache, entry.handlerToken);
				update.FromStorage = false;
				return update;
			}
			return updates.LastOrDefault();
		}
		public static bool IsApplicable(WindowOptions.SelectionContext context)
		{
			// All three conditions must hold. context is dereferenced without a null check.
			return context.childVariable.urlPosition && context.activeNames && context.childVariable.versionList == SolutionSettings.colorInitialized;
		}
		public static Tuple<DialogTreeClientTable, string> GetConfigurationInfo(UpdateInfo update, DialogProvider provider)
		{
			if (update == null)
			{
				return null;
			}
			// When the update already points at the final configuration file, no info is returned.
			if (IsFinalConfigurationFile(update))
			{
				return null;
			}
			string directory = BuilderServiceClientTable.RemovePackage(update.Path);
			string filePath = TreeNodeEditorClientTable.RemovePackage(directory, "loadme_final.cf");
			if (!ProjectTreeClientTable.RemovePackage(filePath))
			{
				return null;
			}
			DialogTreeClientTable file = new DialogTreeClientTable(directory, "loadme_final.cf");
			// Stays "?" when the read fails or info.queryCache fails the check, so the returned
			// tuple always carries a version string.
			string version = "?";
			bool flag = false;
			TreeNodeFactory info;
			if (PaneServiceClientTable.JoinPciture(false, filePath, provider, (ProcessLayout)null, ref flag, out info) && NodeContextClientTable.RemovePackage(info.queryCache))
			{
				version = info.activeGenerator.activeGenerator.colorInitialized;
			}
			return DirectorySettingsDockingPane.RemovePackage(file, version);
		}
	}
}
