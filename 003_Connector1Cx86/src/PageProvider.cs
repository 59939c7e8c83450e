using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using ZetaLongPaths;

namespace Connector1Cx86
{
	/// <summary>
	/// Exposes most common file / folder operations.
	/// </summary>
	public sealed class PageProvider
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		public PageProvider()
		{
		}

		/// <summary>
		/// Given a folder path, returns a "formatted" path that
		/// uses forward slashes and ends with exactly one slash.
		/// </summary>
		/// <param name="path">
		/// Input path.
		/// </param>
		/// <returns>
		/// Formatted path.
		/// </returns>
		public static string HideDomain (string path)
		{
			// Backslashes become forward slashes and spaces are trimmed; the trailing separators
			// and spaces are then stripped and a single "/" is added, so "C:\\a\\ " gives "C:/a/".
			return StubInfo.FreeContext (
				DockingPaneContext.FreeContext (
					ResourceSettings.FreeContext (path).Replace ("\\", "/"),
					new char[] { ' ' }),
				new char[] { Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar, ' ' })
				+ "/";
		}

		/// <summary>
		/// Tests if two folder paths name the same folder,
		/// once both are formatted.
		/// </summary>
		/// <param name="folder">
		/// First folder.
		/// </param>
		/// <param name="otherFolder">
		/// Second folder.
		/// </param>
		/// <returns>
		/// True if both paths name the same folder.
		/// False otherwise.
		/// </returns>
		public static bool FreeContext (string folder, string otherFolder)
		{
			// Two missing paths count as the same folder; the null check below then handles the
			// case where only one is missing.
			if (TreeNodeList.FreeContext (folder) && TreeNodeList.FreeContext (otherFolder) == true)
			{
				// Both are missing.
				return true;
			}
			
			if (folder == null || otherFolder == null)
			{
				// One of them is null.
				return false;
			}
			
			string folderPath = ConfigLayout.BuildFunction (HideDomain (folder)),
				otherPath;
			
			// Remove all occurrence of "//".
			while (true)
			{
				// One Replace pass is not enough: "///" becomes "//", so the loop runs until no
				// change is left.
				string replaced = folderPath.Replace ("//", "/");
				if (replaced.Equals (folderPath) == true)
				{
					// No occurrence found. Exit this loop.
					break;
				}
				
				// Repeat the process with the new string.
				folderPath = replaced;
			}
			
			otherPath = ConfigLayout.BuildFunction (HideDomain (otherFolder));
			
			while (true)
			{
				string replaced = otherPath.Replace ("//", "/");
				if (replaced.Equals (otherPath) == true)
				{
					// No occurrence found. Exit this loop.
					break;
				}
				
				// Repeat the process with the new string.
				otherPath = replaced;
			}
			
			// The comparison is ordinal and takes case into account, so any case folding has to
			// happen in the formatting above.
			return string.Equals (folderPath, otherPath);
		}

		/// <summary>
		/// Processes a resource at the specified file or folder,
		/// retrying after a delay on errors.
		/// </summary>
		/// <param name="path">
		/// File or folder path of the resource.
		/// </param>
		/// <param name="definition">
		/// Definition file of the resource.
		/// </param>
		/// <param name="retryCount">
		/// Number of attempts before the error is thrown.
		/// </param>
		/// <param name="retryDelay">
		/// Milliseconds to wait between attempts.
		/// </param>
		/// <param name="skipMissing">
		/// Pass true to do nothing when the path is not found.
		/// </param>
		public static void BuildFunction (string path, string definition, int retryCount,
			int retryDelay = 5000, bool skipMissing = true)
		{
			// A missing path counts as done only when skipMissing is true; otherwise the call is
			// tried and can throw.
			if (skipMissing == true && IconToken.FreeContext (path) == false)
			{
				// Nothing to process.
				return;
			}
			
			// With a retryCount of zero or less the body never runs and no error is raised.
			for (int attempt = 0; attempt < retryCount; attempt++)
			{
				try
				{
					ActivatorProvider.FreeContext (path, definition, false);
				}
				catch (Exception)
				{
					// Retry if the retry count is not exhausted.
					if (attempt < retryCount - 1) 
						Thread.Sleep (retryDelay);
						
					// Throw on retry count exhaust.
					else
						throw;
					
					continue;
				}
				
				break;
			}
		}

		/// <summary>
		/// Processes a resource at the specified file,
		/// retrying after a delay on errors.
		/// </summary>
		/// <param name="path">
		/// File path of the resource.
		/// </param>
		/// <param name="definition">
		/// Definition file of the resource.
		/// </param>
		/// <param name="retryCount">
		/// Number of attempts before the error is thrown.
		/// </param>
		/// <param name="retryDelay">
		/// Milliseconds to wait between attempts.
		/// </param>
		public static void ShowAction (string path, string definition, int retryCount,
			int retryDelay = 5000)
		{
			for (int attempt = 0; attempt < retryCount; attempt++)
			{
				try
				{
					WindowProvider.FreeContext (path, definition, null, true);
				}
				catch (Exception)
				{
					// Retry if the retry count is not exhausted.
					if (attempt < retryCount - 1 && PathOptions.FreeContext (path) == true)
						Thread.Sleep (retryDelay);
						
					// Throw on retry count exhaust.
					else
						throw;
					
					continue;
				}
				
				break;
			}
		}

		/// <summary>
		/// Tests if resource and metadata path exists and does not contain any
		/// invalid character.
		/// </summary>
		internal static bool CheckOptions (string resourcePath, string metadataPath, string relativeFolder = null)
		{
			NetworkQueue filter = new NetworkQueue();
			filter.relativeFolder = relativeFolder;
			// Test if directory exists.
			if (!Directory.Exists (resourcePath))
			{
				return false;
			}
			// Any result of nonzero length from this check makes the folder fail the test.
			if (ReferenceHelper.FreeContext (resourcePath).Length != 0)
			{
				return false;
			}
			List<string> filePaths = ToolbarManager.FreeContext (ProjectSerializer.FreeContext (resourcePath));
			// Remove the relative folder from the files, if needed.
			if (filter.relativeFolder != null)
			{
				// Entries that the filter matches against relativeFolder are removed before the
				// count of files is tested.
				filePaths.RemoveAll (filter.FreeContext);
			}
			// Test if more than 1 file was found.
			if (filePaths.Count > 1)
			{
				return false;
			}
			return PathOptions.FreeContext (SelectionDesigner.FreeContext (resourcePath, metadataPath));
		}

		/// <summary>
		/// Unregisters the add-in files found in a folder.
		/// </summary>
		/// <param name="path">
		/// Folder path where the files to unregister are located.
		/// </param>
		/// <param name="searchPattern">
		/// Pass a criteria to filter the files to unregister.
		/// </param>
		/// <param name="recurseFolders">
		/// Pass true to recurse folders looking for files to unregister, an option
		/// which defaults to false.
		/// </param>
		public static void UnregisterAddin (string path, string searchPattern = "*", bool recurseFolders = false)
		{
			ZlpDirectoryInfo folder = new ZlpDirectoryInfo (path);
			
			// Apply filter to search pattern.
			foreach (ZlpFileInfo file in folder.GetFiles (searchPattern))
			{
				try
				{
					try
					{
						// Errors from this first step are ignored, so the second step runs for
						// every file.
						EmulatorStack.FreeContext (file, false);
					}
					catch
					{
					}
					
					MenuScope.FreeContext (file);
				}
				catch (Exception)
				{
					// Retry once after a pause.
					Thread.Sleep (5000);
					
					try
					{
						EmulatorStack.FreeContext (file, false);
					}
					catch
					{
					}
					
					MenuScope.FreeContext (file);
				}
			}
			
			// Recursion passes the same search pattern on, and each level keeps the recursive flag
			// set.
			if (recurseFolders == true)
				
				// Get the subfolders in folder and recurse each one found.
				foreach (ZlpDirectoryInfo subFolder in folder.GetDirectories ())
					
					// Recurse the folder.
					UnregisterAddin (subFolder.FullName, searchPattern, 
						true);
		}

		/// <summary>
		/// Private class to filter the files found
		/// against a relative folder.
		/// </summary>
		private sealed class NetworkQueue
		{
			public string relativeFolder;

			public NetworkQueue()
			{
			}

			internal bool FreeContext (string filePath)
			{
				return string.Equals (MenuAttribute.FreeContext (ControlFactory.FreeContext (filePath)), MenuAttribute.FreeContext (relativeFolder));
			}
		}
	}
}
