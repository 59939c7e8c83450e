/*
 * Works on a directory given by path. JoinPciture accepts it only if a fixed marker file passes
 * its checks and a pattern search finds exactly one file, and both files must yield nonzero
 * values. RemovePackage hands an accepted path to ActivatorSite.CloseCondition. CloseOptions
 * derives a process id from a bag id and handles any existing entries at that id and at the bag id
 * around the same CloseCondition call. It then finishes with FormResolver.RegisterImage.
 * ResolveMenu maps a string to an AddinTreeClientTable key that starts with a fixed prefix.
 */
using System.IO.Compression;
using System.Runtime.Serialization.Formatters.Binary;
using ProtoBuf;
using HtmlAgilityPack;

using ZetaLongPaths;

namespace WeltaNix
{
	public static class ControlProviderClientTable
	{
		/// <summary>
		/// Null input returns null rather than throwing; only input rejected by
		/// ViewClientTable.RemovePackage raises an exception. PartitionSetClientTable.CloseOptions
		/// and VectorTableClientTable.JoinPciture have the same shape and differ only in the fixed
		/// prefix.
		/// </summary>
		public static AddinTreeClientTable ResolveMenu(string str)
        {
            if (str == null)
            {
                return null;
            }

            if (ViewClientTable.RemovePackage(str))
            {
                throw IconInfoDockingPane.RemovePackage();
            }

            return new AddinTreeClientTable(FileDesignerClientTable.RemovePackage(DockingPaneToken.CloseOptions("ll2fd9-4}7997883224f2e-a81o6-b6\\0{670e1aGf34-", 64, 21647680), OutlineScopeClientTable.RemovePackage(AspectSettingsClientTable.JoinPciture(str), '\\', '_')));
        }


		/// <summary>
		/// When JoinPciture rejects the path, this returns false and skips CloseCondition, so
		/// CloseCondition only receives directories that passed every check.
		/// </summary>
		public static bool RemovePackage(string i_path, string ProcId)
        {
            if (!JoinPciture(i_path))
            {
                return false;
            }

            ActivatorSite.CloseCondition(i_path, ProcId, false, ActivatorSite.MethodResolver.activeGenerator);

            return true;
        }

        
        private static bool JoinPciture(string i_path)
        {
            if (ViewClientTable.RemovePackage(i_path))
            {
                // This throws through SolutionInvokerDockingPane, while ResolveMenu uses
                // IconInfoDockingPane for the same kind of rejection.
                throw SolutionInvokerDockingPane.RemovePackage();
            }

            if (!PluginContextClientTable.RemovePackage(i_path))
            {
                return false;
            }

            // The marker file name is fixed and joined to i_path. If
            // ProjectTreeClientTable.RemovePackage returns false or the derived value is zero, the
            // check fails before any search runs.
            string bagFilePath = TreeNodeEditorClientTable.RemovePackage(i_path, new[] { LineScopeClientTable.FindComponent("axfstM.nlemi", 348472) });

            if (!ProjectTreeClientTable.RemovePackage(bagFilePath) || MenuItemContextClientTable.JoinPciture(MenuItemServiceClientTable.RemovePackage(bagFilePath)) == 0)
            {
                return false;
            }

            ZlpFileInfo[] distrInfoFile = BookmarkTreeDockingPane.RemovePackage(i_path, DockingPaneToken.JoinPciture(128516, "fec*.", 40803));

            // Exactly one match is accepted: zero files and two or more files both make the check
            // fail.
            if (distrInfoFile.Length != 1)
            {
                return false;
            }

            if (MenuItemContextClientTable.JoinPciture(StubResolverDockingPane.RemovePackage(distrInfoFile[0])) == 0)
            {
                return false;
            }

            return true;
        }

        public static void CloseOptions(string clientAppPath, string bagId)
        {
            if(ViewClientTable.RemovePackage(clientAppPath) || ViewClientTable.RemovePackage(bagId))
            {
                throw SolutionInvokerDockingPane.RemovePackage();
            }

            // procId is derived from bagId alone, so the same bag id always yields the same
            // procId.
            string procId = TreeNodeEditorClientTable.RemovePackage(QueueEditorDockingPane.RemovePackage(bagId), FileDesignerClientTable.RemovePackage("_", OptionsTypeClientTable.RemovePackage(bagId)));

            // An existing entry at procId is handled before CloseCondition runs. One at bagId is
            // handled only afterwards, so this order decides what CloseCondition sees.
            if (PluginContextClientTable.RemovePackage(procId))
            {
                BuilderInvokerClientTable.RemovePackage(procId, true);
            }

            ActivatorSite.CloseCondition(clientAppPath, procId, false, ActivatorSite.MethodResolver.activeGenerator);

            if (PluginContextClientTable.RemovePackage(bagId))
            {
                BuilderInvokerClientTable.RemovePackage(bagId, true);
            }

            // RegisterImage runs last, after both ids have been handled, and receives procId
            // before bagId.
            FormResolver.RegisterImage(procId, bagId, 3, 5000, true);
        }
	}
}
