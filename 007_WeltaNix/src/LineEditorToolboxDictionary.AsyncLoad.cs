/*
 * A form's loading and export logic. BuildPartition runs ReplaceDatabase in the background with a
 * token taken from pathMap, swallows cancellation, then shows the entries of filterPosition that
 * nameCollection lacks or calls RegisterFunction. StopLoad returns early unless one of four flags
 * is set; otherwise it replaces outputLength, writes a fixed set of strings to cancelCache and
 * runs DialogConverterToolboxDictionary.BuildFunction on the thread pool. That helper rebuilds
 * cached state if needed and turns any failure into text.
 * CommandProviderToolboxDictionary.ShowAction fills three targets from pathList, with one row per
 * item.
 */
using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using ProtoBuf;

namespace WeltaNix
{
	public sealed partial class LineEditorToolboxDictionary : Form
	{
		#region UPDATER PROCEEDING
		/// <summary>
		/// BuildPartition passes this to FileScopeViewSettings as an Action. fontInstance is set
		/// only on the last line, so a throw anywhere earlier leaves it unchanged.
		/// </summary>
		private void ReplaceDatabase()
		{
			var token = DomainContextWindowEditor.FreeContext(pathMap);
			DeployGroup(filterPosition, token);
			// captionInitialized feeds both firstGenerator and nextColor, so it must be built
			// before them.
			captionInitialized = StreamTableToolboxDictionary.AttachView(
				nameCollection.ConvertAll<ConfigStreamToolboxDictionary>(item => PartitionSetWindowEditor.FreeContext(item)), token);

			firstGenerator = OptionsInvokerToolboxDictionary.IncreaseMemory(captionInitialized);
			nextColor = MenuItemProviderWindowEditor.FreeContext(captionInitialized);

			// The predicate is true if the first test passes or if StoreEditorWindowEditor's value
			// equals any one of four AssistantSetToolboxDictionary members.
			EmulatorStreamWindowEditor.FreeContext(nextColor, (FunctionEventArgsToolboxDictionary item) =>
				ToolboxCollectionToolboxDictionary.FreeContext(PartitionStreamWindowEditor.BuildFunction(item), GroupFactory.CloneSolution(734090, "Имя", 337428))
				|| StoreEditorWindowEditor.FreeContext(item) == AssistantSetToolboxDictionary.windowCount
				|| StoreEditorWindowEditor.FreeContext(item) == AssistantSetToolboxDictionary.previousPath
				|| StoreEditorWindowEditor.FreeContext(item) == AssistantSetToolboxDictionary.userDataDisposed
				|| StoreEditorWindowEditor.FreeContext(item) == AssistantSetToolboxDictionary.nameCollection);

			StubResolverWindowEditor.FreeContext(ref token);
			GenerateOptions(token);

			fontInstance = true;
		}
		#endregion


		/// <summary>Фильтрация информационных баз</summary>
		/// <returns>Да, если ОК, иначе нет</returns>
		private bool UnregisterAction(MenuItemInfo.ReferenceContext a)
		{
			// An entry passes only if no item in nameCollection has the same variableInstance,
			// ignoring case, so "Base" and "base" count as a match. If nameCollection is empty,
			// every entry passes.
			return !nameCollection.Any(ss =>
				SolutionToolboxDictionary.FreeContext(ComponentCollectionWindowEditor.FreeContext(ss).variableInstance, a.variableInstance, StringComparison.OrdinalIgnoreCase));
		}

		private void ListMemory(object a, EventArgs b)
		{
			BuildPartition();
		}

		/// <summary>
		/// PrintBookmark(false) and AllocateResource sit in the finally block, so they run even on
		/// failure. Cancellation is caught so the code below still runs, while any other exception
		/// leaves after the finally block and skips it.
		/// </summary>
		private async void BuildPartition()
		{
			PrintBookmark(true);
			try
			{
				try
				{
					await FileScopeViewSettings.FreeContext(new Action(ReplaceDatabase), DomainContextWindowEditor.FreeContext(pathMap));
				}
				catch (OperationCanceledException)
				{
				}
			}
			finally
			{
				PrintBookmark(false);
				AllocateResource();
			}

			if (urlList)
			{
				// ToList makes one list, which is both counted and passed to ListFunction.
				var EventsForm = filterPosition.Where(UnregisterAction).ToList();
				if (LineLoaderToolboxDictionary.BuildFunction(EventsForm) > 0)
				{
					ListFunction(EventsForm);
					return;
				}
			}

			RegisterFunction();
		}

		private async void StopLoad(object a, EventArgs b)
		{
			var r = new DialogConverterToolboxDictionary();
			r.windowInstance = this;
			// When none of the four flags is set, the method returns before outputLength is
			// touched, and r is never used.
			if (!cancelDisposed && !urlDisposed && !categoryList && !previousPath)
				return;

			// The previous outputLength goes through two calls before it is replaced by a new one.
			if (outputLength != null)
			{
				LineEventArgsWindowEditor.FreeContext(outputLength);
				SymbolManagerViewSettings.FreeContext(outputLength);
			}

			outputLength = StreamCollectionViewSettings.FreeContext();
			r.nextColor = DomainContextWindowEditor.FreeContext(outputLength);
			// cancelCache receives these joined strings before the background work starts.
			DockingPaneSetToolboxDictionary.FreeContext(cancelCache, ImageQueueToolboxDictionary.FreeContext(new string[]
					{
						Deployment.BuildFunction("", 2078931),
						Addin.ShowAction("ae>h<d", 61, 57222087),
						Deployment.SortPane(220183, " tachaet<e'mr-'> 8UT s=F", 76962),
						Deployment.CheckOptions("<> tl sye", 995710),
						SolutionResolver.ShowAction("g rrt:oa)enU f naoey0:,tbearo9-m(#ig6gs yrdIf sf;dotaffbnSmnciee e un-fo'ai;lg ,fgc,l:hkdfr t'   a }iei; ns #  rfie-{", 80, 40344960),
						GroupService.SortPane("loyj  ehnutinreaaee: t.ti;:1hetrhfeiyi fip sm nicc rceengt g0{;l }x;;sn lt:-0d  c vnne:a otst-", 73, 41111191),
						DomainToken.BuildFunction("3i ct::ernla{3  }e e;ge    lmrsox;.tnscoa #-tg3 e", 52, 43179500),
						GroupService.HideDomain(568686, " oammh0it xf i m;g -:s-rp o{pe2zt8}t:eegs .s x;o n 1nab2 ", 260582),
						Addin.CheckOptions(";s;o ampgl cxeso :z} :p er6 e6 t-{6f s i16.  n#o", 325123, 39708),
						Deployment.BuildFunction("", 2711985),
						MethodDictionary.CloneStream("><aeh/d", 1039785),
						MethodDictionary.CloneSolution(">bd<oy", 20492577, 21),
						GroupFactory.CheckOptions("e'<dan rnsvt'=colaci s> i", 425945),
						Deployment.CloneStream("escds  ' 'v<m>saasilge=  ", 414293, 425066),
						GroupService.UpdateSolution(" оётр  /чфсу2 <О h ятм2иhр е<>т>", 699266),
						GroupService.CloneStream(128233, ",сбур.аИ х<пндpоа ае .икжатйо.о/тд  дп>о < етджо>pл ,тыбан  ", 68790),
						GroupService.FreeContext(" vi/ > < d", 205131, 79295),
						Addin.CloneSolution("<id  /v>", 1353044),
						MethodDictionary.CloneStream("/dyo<b>", 1147296),
						GroupFactory.FreeContext("hm>t</l", 6992832, 48)
					}));

			try
			{
				// If r.nextColor is already cancelled, Task.Run does not start the delegate and
				// throws OperationCanceledException at the await, which is handled below.
				var outputDirectory = await Task.Run<string>(r.BuildFunction, r.nextColor);

				// The result is written only when QueueViewSettings returns false for the token.
				if (!QueueViewSettings.FreeContext(ref r.nextColor))
					DockingPaneSetToolboxDictionary.FreeContext(cancelCache, outputDirectory);
			}
			catch (OperationCanceledException)
			{
				return;
			}
		}

		/// <summary>
		/// protobuf-net leaves out fields that equal their default, false. IsRequired on fields 1
		/// and 2 makes a false value get written, so reading it back does not leave the
		/// initializer's true in place.
		/// </summary>
		[ProtoContract]
		private sealed class XmlFileEditorToolboxDictionary
		{
			[ProtoMember(4)]
			public bool MainTipDisabled { get; set; }

			[ProtoMember(3)]
			public bool IsHideEmptyGroups { get; set; }

			[ProtoMember(2, IsRequired = true)]
			public bool CreateBackup { get; set; } = true;

			[ProtoMember(1, IsRequired = true)]
			public bool BlockBase { get; set; } = true;
		}

		#region STUBS
		private sealed class DialogConverterToolboxDictionary
		{
			public LineEditorToolboxDictionary windowInstance;
			public CancellationToken nextColor;

			/// <summary>
			/// An empty nameCollection short-circuits to EditSelection, and no other work is done.
			/// </summary>
			internal string BuildFunction()
			{
				if (DockingPaneSiteViewSettings.FreeContext(windowInstance.nameCollection) == 0)
					return LineEditorToolboxDictionary.EditSelection();

				StubResolverWindowEditor.FreeContext(ref nextColor);

				BitmapConverter.BatchBuildDomain();
				var updateLog = "";
				try
				{
					// The rebuild happens only while cancelDisposed is set. It is cleared
					// afterwards, so later runs reuse windowInstance and timerHandle.
					if (windowInstance.cancelDisposed)
					{
						var arrayItemsTables = windowInstance.CleanMenuItem();
						windowInstance.windowInstance = new DockingPaneEditorToolboxDictionary().BuildFunction(arrayItemsTables);
						windowInstance.timerHandle = windowInstance.DisableCondition(windowInstance.windowInstance);
						windowInstance.cancelDisposed = false;
					}

					StubResolverWindowEditor.FreeContext(ref nextColor);
					updateLog = windowInstance.RemoveStore(windowInstance.windowInstance, windowInstance.timerHandle,
						windowInstance.PrintAssembly(), nextColor);

					// These flags are cleared only after RemoveStore returns. If it throws, they
					// stay set, and StopLoad's guard lets the next call through.
					windowInstance.urlDisposed = false;
					windowInstance.categoryList = false;
					windowInstance.previousPath = false;
				}
				catch (Exception e)
				{
					// catch (Exception) also catches OperationCanceledException raised inside the
					// try, so such a cancellation comes back as text from SortWindow and not as a
					// throw to StopLoad. The call before the try is not covered by this catch.
					updateLog = windowInstance.SortWindow(DeviceDictionaryToolboxDictionary.FreeContext(e));
				}
				finally
				{
					// BatchBuildDomain is called both before the try and in the finally block, so
					// the work is bracketed on every path.
					BitmapConverter.BatchBuildDomain();
				}
				return updateLog;
			}
		}

		private sealed class CommandProviderToolboxDictionary
		{
			public CancellationToken windowInstance;
			public LineEditorToolboxDictionary nextColor;
			public FormStreamToolboxDictionary pathList;

			/// <summary>
			/// Each of the three passes first calls ActivatorProviderWindowEditor on one target,
			/// then adds one row per item from pathList. The token is checked before each row.
			/// </summary>
			internal void ShowAction()
			{
				StubResolverWindowEditor.FreeContext(ref windowInstance);
				ActivatorProviderWindowEditor.FreeContext(ToolbarStreamToolboxDictionary.FreeContext(nextColor.versionAvailable));
				foreach (var item in PackageFactoryWindowEditor.BuildFunction(pathList))
				{
					StubResolverWindowEditor.FreeContext(ref windowInstance);

					DriveListToolboxDictionary.FreeContext(ToolbarStreamToolboxDictionary.FreeContext(nextColor.versionAvailable),
							new object[]
							{
								ActivatorAttributeWindowEditor.FreeContext(item), PageContextWindowEditor.FreeContext(item),
								DiskScopeWindowEditor.FreeContext(item)?.UpdateSolution()
							});
				}

				ActivatorProviderWindowEditor.FreeContext(ToolbarStreamToolboxDictionary.FreeContext(nextColor.versionSet));
				foreach (var item in OptionsAttributeWindowEditor.FreeContext(pathList))
				{
					StubResolverWindowEditor.FreeContext(ref windowInstance);

					DriveListToolboxDictionary.FreeContext(ToolbarStreamToolboxDictionary.FreeContext(nextColor.versionSet),
							new object[]
							{
								item
							});
				}

				ActivatorProviderWindowEditor.FreeContext(ToolbarStreamToolboxDictionary.FreeContext(nextColor.messageHandle));
				foreach (var item in StreamListWindowEditor.BuildFunction(pathList))
				{
					StubResolverWindowEditor.FreeContext(ref windowInstance);

					DriveListToolboxDictionary.FreeContext(ToolbarStreamToolboxDictionary.FreeContext(nextColor.messageHandle),
							new object[]
							{
								NetworkSetWindowEditor.FreeContext(item), GroupFactoryWindowEditor.FreeContext(item),
								RegistryDictionaryWindowEditor.FreeContext(item)?.UpdateSolution()
							});
				}

				// DisconnectNode runs only when urlList is set, and only after all three passes
				// are done.
				if (nextColor.urlList)
					nextColor.DisconnectNode();
			}
		}
		#endregion
	}
}
