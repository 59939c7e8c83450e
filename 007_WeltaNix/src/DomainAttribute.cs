using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace WeltaNix
{
	public static class DomainAttribute
	{
		/// <summary>
		/// Clears two folders under the base directory. Where the first check fails, the other
		/// helper is called instead of the recursive delete, and any error from the delete is
		/// swallowed so one folder's failure does not stop the other.
		/// </summary>
		public static void ResolveMenu(string baseDirectory)
		{
			if (!PluginContextClientTable.RemovePackage(IncreaseDirectory(baseDirectory)))
			{
				SelectionInvokerClientTable.RemovePackage(IncreaseDirectory(baseDirectory));
			}
			else
			{
				try
				{
					ActivatorSite.RemovePackage(IncreaseDirectory(baseDirectory), "*", true);
				}
				catch
				{
				}
			}
			// Handled like the first folder, but this branch returns early because nothing follows
			// it.
			if (!PluginContextClientTable.RemovePackage(Increase(baseDirectory)))
			{
				SelectionInvokerClientTable.RemovePackage(Increase(baseDirectory));
				return;
			}
			try
			{
				ActivatorSite.RemovePackage(Increase(baseDirectory), "*", true);
			}
			catch
			{
			}
		}

		/// <summary>
		/// protobuf-net contract for the stored setting. Field number 1 is what already stored
		/// files use, so it must not be renumbered.
		/// </summary>
		[ProtoBuf.ProtoContract]
		public sealed class BitmapProvider
		{
			[ProtoBuf.ProtoMember(1)]
			public string activeGenerator;
		}
		/// <summary>
		/// Starts the platform executable and returns the lines it printed on standard output.
		/// Output is collected only when the process runs hidden. A timeout of zero or less waits
		/// with no limit.
		/// </summary>
		public static List<string> RemovePackage(string binDirectory, string arguments, string environmentValue, string dataPath, string extraArguments, int timeoutSeconds = 0, bool visible = false)
		{
			DomainAttribute.OutputCollector collector = new DomainAttribute.OutputCollector();
			// The checks run before any process object is created, so a bad path or a missing file
			// throws without side effects.
			if (NodeContextClientTable.RemovePackage(binDirectory))
			{
				throw ActivityContextClientTable.RemovePackage(PcitureLayoutClientTable.CloseOptions(96378, " р лвауl ноеасиокузннел пnттвяте Re ааонкабуюуп.лoтвн акC иОт", 247701));
			}
			if (!PluginContextClientTable.RemovePackage(binDirectory))
			{
				throw ActivityContextClientTable.RemovePackage(RegistryLayoutClientTable.RemovePackage(LineScopeClientTable.UnregisterActivator("нНапай пкенеаа  д", 301775, 20146), binDirectory, DirectoryDictionary.RemovePackage("всойы анмттиа твкт'оаалвиаакь уе' сиРриже йебс, ктв  ал.дсздо", 55, 33973610)));
			}
			if (!ProjectTreeClientTable.RemovePackage(UnregisterActivator()))
			{
				throw ActivityContextClientTable.RemovePackage(RegistryLayoutClientTable.RemovePackage(ProjectList.CloseOptions(264029, "ыи риеанлфа н cаеeфnцйнр гlНнокоoу' оRйужбн", 190742), UnregisterActivator(), DriveHelper.ResolveMenu("аковсвруийттсиод жнза с  'б'сти аемо атдвт ,Рийв кьеле'лыак.аа", 12, 11394456)));
			}
			// Falls back to a default data path when none is given.
			if (NodeContextClientTable.RemovePackage(dataPath))
			{
				dataPath = FileContext.RegisterImage(FileContext.ReferenceToken.queryCache);
			}
			collector.output = ConditionConverterClientTable.RemovePackage();
			collector.errors = ConditionConverterClientTable.RemovePackage();
			// Always empty here, but it keeps its slot in the argument list so the spacing stays
			// the same.
			string optionalArgument = "";
			ProcessStartInfo startInfo = default(ProcessStartInfo);
			ProcessStartInfo info = SolutionScopeClientTable.RemovePackage();
			DeploymentProviderClientTable.RemovePackage(info, binDirectory);
			ServerLoaderClientTable.RemovePackage(info, TreeNodeEditorClientTable.RemovePackage(binDirectory, DriveHelper.JoinPciture("nroclee.xe", 2392917)));
			PaneContextClientTable.RemovePackage(info, DiskTreeClientTable.RemovePackage(new string[]{
				VectorProvider.JoinPciture(677244, "c-ino-g f\"", 29602),
				UnregisterActivator(),
				DeploymentType.FindComponent("--\"so-kp wdss=aar", 47136347, 61),
				visible ? "true" : "false",
				" ",
				optionalArgument,
				" ",
				BuildDirectoryArguments(dataPath),
				" ",
				arguments,
				" ",
				extraArguments
			}));
			// Every redirect and no-window flag follows !visible. A visible run shows its own
			// window and nothing is read back.
			ViewFactoryClientTable.RemovePackage(info, visible ? ProcessWindowStyle.Normal : ProcessWindowStyle.Hidden);
			EmulatorScopeClientTable.RemovePackage(info, !visible);
			DialogOptionsClientTable.RemovePackage(info, false);
			OutlineLayoutClientTable.RemovePackage(info, !visible);
			MemoryEditorClientTable.RemovePackage(info, !visible);
			startInfo = info;
			// Checks that the resolved executable exists before launch and throws with its path.
			if (!ProjectTreeClientTable.RemovePackage(MethodResolverClientTable.RemovePackage(startInfo)))
			{
				throw ActivityContextClientTable.RemovePackage(RegistryLayoutClientTable.RemovePackage(DockingPaneToken.ResolveMenu("на е  не'дфНййла", 25110428, 28), MethodResolverClientTable.RemovePackage(startInfo), DockingPaneToken.JoinPciture(28228, "о йстк  ватв'льзвРыаж  скуттаадлн'р бд,еескт.и 'аи еисвмаооаий", 167847)));
			}
			Process process = SymbolDesignerClientTable.RemovePackage();
			EmulatorProviderClientTable.RemovePackage(process, startInfo);
			OptionsServiceClientTable.RemovePackage(process, true);
			Process runningProcess = process;
			try
			{
				// Handlers are attached before start, so no early lines are lost.
				if (!visible)
				{
					ImageEventArgsClientTable.RemovePackage(runningProcess, new DataReceivedEventHandler(collector.OnOutputData));
					ActionInfoClientTable.RemovePackage(runningProcess, new DataReceivedEventHandler(collector.OnErrorData));
				}
				// The environment value is set only around the start and wait, and the finally
				// below resets it to empty even when start or wait throws.
				DialogFactoryClientTable.RemovePackage(LineScopeClientTable.JoinPciture("OF_SSCGLI_ENANORCP", 3919920, 60), environmentValue);
				try
				{
					OptionsFactoryClientTable.RemovePackage(runningProcess);
					if (!visible)
					{
						// Asynchronous reads begin only after start and only when streams were
						// redirected.
						DeviceProviderClientTable.RemovePackage(runningProcess);
						DomainSettingsClientTable.RemovePackage(runningProcess);
					}
					if (timeoutSeconds > 0)
					{
						// The seconds value is multiplied into milliseconds as an int. For
						// example, 90 gives 90000. Values above about 2147483 seconds overflow.
						if (!ActionHelperClientTable.RemovePackage(runningProcess, timeoutSeconds * 1000))
						{
							throw ActivityContextClientTable.RemovePackage(TreeNodeServiceClientTable.RemovePackage("{0}{1}{2}", DriveHelper.FindComponent("дву ятиниелязoе nрвужовлм сивcВeот ы  ло оет ынRlене", 37304709, 39), timeoutSeconds, DriveHelper.JoinPciture(" к.се", 1564752)));
						}
					}
					else
					{
						PathTreeClientTable.JoinPciture(runningProcess);
					}
				}
				finally
				{
					DialogFactoryClientTable.RemovePackage(EmulatorFactory.ResolveMenu("SRLAINOOC_NFE_SGCP", 658071, 78968), "");
				}
				// A non-zero exit code throws. The collected error lines are joined with ", " and
				// quoted when present.
				if (MethodFactoryClientTable.JoinPciture(runningProcess) != 0)
				{
					string errorText = SymbolOptionsClientTable.RemovePackage(", ", XmlFileInfoClientTable.JoinPciture(collector.errors));
					if (!NodeContextClientTable.RemovePackage(errorText))
					{
						errorText = RegistryLayoutClientTable.RemovePackage(" '", errorText, "'");
					}
					throw ActivityContextClientTable.RemovePackage(QueueLayoutClientTable.RemovePackage("{0}{1}{2}{3}", new object[]{DriveHelper.RemovePackage(658559, "cлкниl бе шлат иоатУRnоидe икoв ур", 274060), MethodFactoryClientTable.JoinPciture(runningProcess), errorText, EmulatorFactory.Increase("san./<>p", 210681, 202530)}));
				}
			}
			finally
			{
				// The process object is released on every path, including timeouts and thrown
				// errors.
				if (runningProcess != null)
				{
					MemoryLoaderClientTable.RemovePackage(runningProcess);
				}
			}
			return collector.output;
		}
		private static string GetStoredSettingsPath()
		{
			return TreeNodeEditorClientTable.RemovePackage(FileContext.ClearStore(), DockingPaneToken.UnregisterActivator("anRo.ecldt", 595545));
		}
		/// <summary>
		/// Builds the two quoted directory options from the same base directory as ResolveMenu, so
		/// both places point at the same folders.
		/// </summary>
		private static string BuildDirectoryArguments(string baseDirectory)
		{
			return DiskTreeClientTable.RemovePackage(new string[]{
				DirectoryDictionary.IncreaseDirectory("e-tm=-\"-ipdr", 196349, 47361),
				IncreaseDirectory(baseDirectory),
				DockingPaneToken.UnregisterActivator("cc=\"i-d-\"e-ah r", 1695642),
				Increase(baseDirectory),
				"\""
			});
		}
		public static string IncreaseDirectory(string baseDirectory)
		{
			return TreeNodeEditorClientTable.RemovePackage(baseDirectory, DirectoryDictionary.RemovePackage("olTpemc\\Ren", 53, 48653417));
		}
		public static string Increase(string baseDirectory)
		{
			return TreeNodeEditorClientTable.RemovePackage(baseDirectory, DeploymentType.CloseQueue("lCaenehocc\\R", 475421, 90316));
		}
		/// <summary>
		/// Overwrites the stored setting with the given value as one protobuf record.
		/// </summary>
		public static void FindComponent(string value)
		{
			DomainAttribute.SettingsWriter writer = new DomainAttribute.SettingsWriter();
			writer.settings = new DomainAttribute.BitmapProvider(){activeGenerator = value};
			DatabaseContext.RemovePackage(GetStoredSettingsPath(), ActionDesignerClientTable.RemovePackage(), writer.Serialize, false);
		}

		private sealed class SettingsWriter
		{
			public DomainAttribute.BitmapProvider settings;
			internal void Serialize(ref byte[] data)
			{
				data = FileContext.AddServer(this.settings);
			}
		}
		/// <summary>
		/// Reads the stored setting. A missing file, a failed read or any deserialization error all
		/// give an empty string, never null from these paths.
		/// </summary>
		public static string CloseQueue()
		{
			if (!ProjectTreeClientTable.RemovePackage(GetStoredSettingsPath()))
			{
				return string.Empty;
			}
			try
			{
				byte[] data;
				if (!DatabaseContext.ResolveMenu(GetStoredSettingsPath(), ActionDesignerClientTable.RemovePackage(), out data))
				{
					return string.Empty;
				}
				return FileContext.CheckLine<DomainAttribute.BitmapProvider>(data).activeGenerator;
			}
			catch
			{
				return string.Empty;
			}
		}
		public static string UnregisterActivator()
		{
			return TreeNodeEditorClientTable.RemovePackage(FileContext.ClearStore(), LineScopeClientTable.UnregisterActivator(".cnRnolfoec", 98244, 36290));
		}
		/// <summary>
		/// False for an empty or nonexistent directory, or when the expected file is missing inside
		/// it.
		/// </summary>
		public static bool AddAssembly(string directory)
		{
			if (NodeContextClientTable.RemovePackage(directory) || !PluginContextClientTable.RemovePackage(directory))
			{
				return false;
			}
			if (!ProjectTreeClientTable.RemovePackage(TreeNodeEditorClientTable.RemovePackage(directory, ProjectList.RemovePackage(19108, "xr.eceoenl", 7869))))
			{
				return false;
			}
			return true;
		}

		private sealed class OutputCollector
		{
			public List<string> output;
			public List<string> errors;
			/// <summary>
			/// Empty lines are skipped, so the lists hold only non-empty lines.
			/// </summary>
			internal void OnOutputData(object sender, DataReceivedEventArgs e)
			{
				if (!NodeContextClientTable.RemovePackage(VectorManagerDockingPane.RemovePackage(e)))
				{
					ConditionEditorClientTable.JoinPciture(this.output, VectorManagerDockingPane.RemovePackage(e));
				}
			}
			internal void OnErrorData(object sender, DataReceivedEventArgs e)
			{
				if (!NodeContextClientTable.RemovePackage(VectorManagerDockingPane.RemovePackage(e)))
				{
					ConditionEditorClientTable.JoinPciture(this.errors, VectorManagerDockingPane.RemovePackage(e));
				}
			}
		}
	}
}
