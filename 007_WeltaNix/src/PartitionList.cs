/*
 * Keeps one value of type A, stored in a file as a protobuf message passed through
 * BookmarkOptions. IncreaseDeployment applies BookmarkOptions.IncreaseDeployment to the serialized
 * bytes before writing, and ConnectProject applies BookmarkOptions.ConnectProject to the file
 * bytes before deserializing. The constructor installs a fresh A but leaves the list unloaded, so
 * get_RemoveCommand throws until ConnectProject or HideReference has run. Open chooses between the
 * two by whether the file exists. Saving skips the write when the file already holds identical
 * bytes.
 */
using System.IO;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace WeltaNix
{
	public sealed class PartitionList<A>
	{
		private bool isLoaded;

		private A value;

		private string filePath;

		public PartitionList(string filePath)
		{
			this.filePath = filePath;
			this.SetValue((A)QueueInvokerDockingPaneToken.NavigateWindow(BuilderDictionary.NavigateWindow(typeof(A).TypeHandle), new object[0]));
		}

		public A get_RemoveCommand()
		{
			// Guards against reading the constructor's placeholder value before a load or reset.
			if (!this.isLoaded)
			{
				throw DriveManager.NavigateWindow(DeviceType.ExitPciture("дин лтkcниоецStsnихlBtыизиiихыапа :g oч иикяапцаe тн одн", 248939026));
			}
			return this.value;
		}

		private void SetValue(A newValue)
		{
			this.value = newValue;
		}

		/// <summary>The settings file of this name in the data folder: loaded when it exists, else the defaults.</summary>
		internal static PartitionList<A> Open(string name)
		{
			string path = Path.Combine(ViewList.OpenDomain(), name);
			PartitionList<A> list = new PartitionList<A>(path);
			if (File.Exists(path))
				list.ConnectProject();
			else
				list.HideReference();
			return list;
		}

		public void HideReference()
		{
			this.SetValue((A)QueueInvokerDockingPaneToken.NavigateWindow(BuilderDictionary.NavigateWindow(typeof(A).TypeHandle), new object[0]));
			this.isLoaded = true;
		}

		public void IncreaseDeployment()
		{
			// The directory derived from filePath is created when missing, so the first save into
			// a new folder can proceed.
			string directory = ContextManager.NavigateWindow(this.filePath);
			if (!DockingPaneTable.NavigateWindow(directory))
			{
				EmulatorScope.NavigateWindow(directory);
			}
			MemoryStream memoryStream = PluginDictionary.NavigateWindow();
			byte[] data;
			try
			{
				Serializer.Serialize<A>(memoryStream, this.get_RemoveCommand());
				BookmarkOptions bookmarkOptions = new BookmarkOptions();
				data = bookmarkOptions.IncreaseDeployment(AssistantQueueDeploymentFactory.NavigateWindow(memoryStream));
			}
			finally
			{
				if (memoryStream != null)
				{
					PathEventArgs.NavigateWindow(memoryStream);
				}
			}
			if (AspectService.NavigateWindow(this.filePath))
			{
				FileStream fileStream = FileLayout.NavigateWindow(this.filePath, FileMode.Open, FileAccess.Read);
				try
				{
					byte[] existing = new byte[ClientOptionsDeploymentFactory.NavigateWindow(fileStream)];
					Builder.NavigateWindow(fileStream, existing, 0, (int)ClientOptionsDeploymentFactory.NavigateWindow(fileStream));
					// If the existing file already holds exactly the new bytes, the method returns
					// without writing and leaves the file untouched.
					if (PartitionList<A>.AreEqual(data, existing))
					{
						return;
					}
				}
				finally
				{
					if (fileStream != null)
					{
						PathEventArgs.NavigateWindow(fileStream);
					}
				}
			}
			// New bytes are written first to a temporary path built from filePath, the two
			// separator characters and a fixed suffix. Only the finished temp file is then handed
			// to NetworkEditor.
			string tempPath = CommandTree.NavigateWindow(FormEventArgs.ToggleFile(this.filePath, new char[]
			{
				Path.DirectorySeparatorChar,
				Path.AltDirectorySeparatorChar
			}), DeviceType.ExitPciture("t.pm", 622286934));
			FileStream tempStream = FileLayout.NavigateWindow(tempPath, FileMode.Create, FileAccess.Write);
			try
			{
				AssistantDesigner.NavigateWindow(tempStream, data, 0, data.Length);
			}
			finally
			{
				if (tempStream != null)
				{
					PathEventArgs.NavigateWindow(tempStream);
				}
			}
			// With an existing target, NetworkEditor.TestWindow gets the temp and target paths;
			// otherwise SaveStore gets them plus a false argument. Both calls receive 3 and 500.
			if (AspectService.NavigateWindow(this.filePath))
			{
				NetworkEditor.TestWindow(tempPath, this.filePath, 3, 500);
				return;
			}
			NetworkEditor.SaveStore(tempPath, this.filePath, 3, 500, false);
		}

		public void ConnectProject()
		{
			FileStream fileStream = FileLayout.NavigateWindow(this.filePath, FileMode.Open, FileAccess.Read);
			byte[] data;
			try
			{
				data = new byte[ClientOptionsDeploymentFactory.NavigateWindow(fileStream)];
				Builder.NavigateWindow(fileStream, data, 0, (int)ClientOptionsDeploymentFactory.NavigateWindow(fileStream));
			}
			finally
			{
				if (fileStream != null)
				{
					PathEventArgs.NavigateWindow(fileStream);
				}
			}
			BookmarkOptions bookmarkOptions = new BookmarkOptions();
			MemoryStream memoryStream = RegistryAttributeDeploymentFactory.NavigateWindow(bookmarkOptions.ConnectProject(data));
			try
			{
				this.SetValue(Serializer.Deserialize<A>(memoryStream));
			}
			finally
			{
				if (memoryStream != null)
				{
					PathEventArgs.NavigateWindow(memoryStream);
				}
			}
			// isLoaded is set only after deserializing succeeds, so a failed read leaves a fresh
			// list still unusable.
			this.isLoaded = true;
		}

		private static bool AreEqual(byte[] first, byte[] second)
		{
			// Returns false at the first differing length or byte; two empty arrays compare equal.
			if (first.Length != second.Length)
			{
				return false;
			}
			for (int i = 0; i < first.Length; i++)
			{
				if (first[i] != second[i])
				{
					return false;
				}
			}
			return true;
		}
	}
}
