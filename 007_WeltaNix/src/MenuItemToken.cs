/*
 * Fills a Solution.FormResolver record from a path and a flag set, passes it by reference to
 * Solution.CopyDockingPane, and turns the outcome into a bool. NavigateWindow succeeds only when
 * that call returns zero. RemoveCommand succeeds whenever the call does not throw. Every exception
 * is caught and reported as false.
 */
using System;

namespace WeltaNix
{
	public sealed class MenuItemToken
	{
		/// <summary>
		/// Создает объект
		/// </summary>
		public MenuItemToken()
		{
		}
		private static bool Execute(string path, Solution.TreeNodeOptions flags)
		{
			try
			{
				// The caller's flags are OR-ed onto TreeNodeOptions.namesInitialized, and the path
				// is passed to CommandTree.NavigateWindow together with two NUL characters.
				Solution.FormResolver operation = new Solution.FormResolver(); operation.categoryLength = Solution.ToolbarContext.namesInitialized; operation.namesInitialized = CommandTree.NavigateWindow(path, "\0\0"); operation.uriPosition = Solution.TreeNodeOptions.namesInitialized | flags;
				var result = Solution.CopyDockingPane(ref operation);
				// Only a zero return counts as success; any other value gives false.
				return result == 0;
			}
			catch (Exception)
			{
				return false;
			}
		}
		private static bool Execute(string path)
		{
			return Execute(path, (Solution.TreeNodeOptions)16400);
		}
		public static bool NavigateWindow(string path)
		{
			// Passes the fixed flag value 1044 to the shared helper, so the result depends on a
			// zero return from Solution.CopyDockingPane.
			return Execute(path, (Solution.TreeNodeOptions)1044);
		}
		private static bool ExecuteIgnoringResult(string path, Solution.TreeNodeOptions flags)
		{
			try
			{
				// Unlike Execute, the flags are used as given, with no
				// TreeNodeOptions.namesInitialized added.
				Solution.FormResolver operation = new Solution.FormResolver(); operation.categoryLength = Solution.ToolbarContext.namesInitialized; operation.namesInitialized = CommandTree.NavigateWindow(path, "\0\0"); operation.uriPosition = flags;
				// The return value is discarded, so reaching the next line means true even if the
				// operation reported an error code.
				Solution.CopyDockingPane(ref operation);
				return true;
			}
			catch (Exception)
			{
				return false;
			}
		}
		public static bool RemoveCommand(string path)
		{
			return ExecuteIgnoringResult(path, Solution.TreeNodeOptions.addressLength | Solution.TreeNodeOptions.categoryLength | Solution.TreeNodeOptions.uriPosition);
		}
	}
}
