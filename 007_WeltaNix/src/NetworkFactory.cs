/*
 * Collects StubDesigner entries, each a display name plus a file path. An optional legacy entry
 * comes first, followed by entries for subdirectories of the given directories, sorted by a name
 * derived from each entry.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Runtime.CompilerServices;

namespace WeltaNix
{
	internal static class NetworkFactory
	{
		public static List<StubDesigner> ExitPciture(ReadOnlyCollection<string> directories, string legacyPath)
		{
			// Separate lists keep the legacy entry out of the sort.
			List<StubDesigner> result = ViewEventArgsDeploymentFactory.NavigateWindow();
			NetworkFactory.AddLegacyEntry(legacyPath, result);
			List<StubDesigner> found = ViewEventArgsDeploymentFactory.NavigateWindow();
			NetworkFactory.CollectFromDirectories(directories, found);
			DeploymentSiteDockingPaneToken.NavigateWindow(found, new Comparison<StubDesigner>(NetworkFactory.NavigateWindow));
			// The sorted entries are passed with result.Count as the position, so they follow the
			// legacy entry when one exists.
			ComponentContextDockingPaneToken.NavigateWindow(result, result.Count, found);
			return result;
		}

		public static int NavigateWindow(StubDesigner left, StubDesigner right)
		{
			int result;
			try
			{
				string leftName = QueueToken.NavigateWindow(ContextManager.NavigateWindow(ContextManager.NavigateWindow(ReferenceEditorDeploymentFactory.NavigateWindow(left))));
				string rightName = QueueToken.NavigateWindow(ContextManager.NavigateWindow(ContextManager.NavigateWindow(ReferenceEditorDeploymentFactory.NavigateWindow(right))));
				result = DirectoryToken.ClearConnection(leftName, rightName);
			}
			catch
			{
				// Any exception while deriving or comparing names makes the pair count as equal,
				// so one bad entry cannot abort the sort.
				result = 0;
			}
			return result;
		}

		private static void CollectFromDirectories(ReadOnlyCollection<string> directories, List<StubDesigner> entries)
		{
			IEnumerator<string> enumerator = RegistryCollectionDockingPaneToken.NavigateWindow(directories);
			try
			{
				while (FormContext.NavigateWindow(enumerator))
				{
					string directory = EmulatorAttribute.NavigateWindow(enumerator);
					// An UnauthorizedAccessException is swallowed per directory, so that directory
					// adds nothing and the loop moves on to the next one.
					try
					{
						if (DockingPaneTable.NavigateWindow(directory))
						{
							foreach (string subDirectory in ActivatorTypeDeploymentFactory.NavigateWindow(directory))
							{
								StubDesigner stubDesigner = NetworkFactory.CreateEntry(subDirectory);
								if (stubDesigner != null)
								{
									IconSiteDockingPaneToken.NavigateWindow(entries, stubDesigner);
								}
							}
						}
					}
					catch (UnauthorizedAccessException)
					{
					}
				}
			}
			finally
			{
				// The enumerator is disposed even if the loop throws.
				if (enumerator != null)
				{
					PathEventArgs.NavigateWindow(enumerator);
				}
			}
		}

		private static void AddLegacyEntry(string path, List<StubDesigner> entries)
		{
			if (!TemplateEditor.NavigateWindow(path) && AspectService.NavigateWindow(path))
			{
				IconSiteDockingPaneToken.NavigateWindow(entries, new StubDesigner("1с 7.7", path));
			}
		}

		private static StubDesigner CreateEntry(string directory)
		{
			if (!DirectoryToken.ProcessProcess(directory))
			{
				return null;
			}
			// The candidate path is built inside the subdirectory from fixed fragments and
			// XmlFileOptions.nameHeader, and an entry is created only if
			// AspectService.NavigateWindow accepts that path.
			string exePath = ImageStack.NavigateWindow(directory, BitmapToken.NavigateWindow(DeviceType.ExitPciture("\\bin", 2069686722), XmlFileOptions.nameHeader, DeviceType.ExitPciture("exe.", 1055089276)));
			if (!AspectService.NavigateWindow(exePath))
			{
				return null;
			}
			return new StubDesigner(NetworkFactory.BuildDisplayName(directory, exePath), exePath);
		}

		private static string BuildDisplayName(string directory, string exePath)
		{
			// A null name becomes empty, so a suffix can still be appended.
			string text = QueueToken.NavigateWindow(directory) ?? "";
			if (ViewList.FormatQueue())
			{
				bool? flag = NetworkEditor.CloseDevice(exePath);
				bool? probe = flag;
				bool expected = true;
				// The two calls on probe match only when the nullable flag has a value equal to
				// expected. A true flag adds one suffix, false adds the other, and null adds none.
				if (LineTokenDeploymentFactory.NavigateWindow(ref probe) == expected & AssistantLoaderDeploymentFactory.NavigateWindow(ref probe))
				{
					text = CommandTree.NavigateWindow(text, DeviceType.ExitPciture(" 6т )би4(", 1229182867));
				}
				else
				{
					// probe is reset because the previous test took it by ref.
					probe = flag;
					expected = false;
					if (LineTokenDeploymentFactory.NavigateWindow(ref probe) == expected & AssistantLoaderDeploymentFactory.NavigateWindow(ref probe))
					{
						text = CommandTree.NavigateWindow(text, DeviceType.ExitPciture("2 ) 3ти(б", 300107052));
					}
				}
			}
			return text;
		}
	}
}
