/*
 * Nested helper types for IconDictionary. Three delegates carry a list builder, a text-reporting
 * callback and a boolean check. Small classes hold captured values whose methods serve as
 * predicates, comparers or callbacks for list operations, and a set of structs and enums group
 * related state. DockingPaneAttribute runs a package install: UpdatePackage stops if the
 * PaneInvoker list already holds a matching record, fetches location data through
 * ImageSet.SortPane, downloads to an archive file or an extract folder depending on the target
 * kind, registers a DeploymentToken, and appends a new PaneInvoker record. MethodCollection and
 * BookmarkResolver read and write that record list as a byte array through a ref parameter.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Text.RegularExpressions;

namespace WeltaNix
{
	public sealed partial class IconDictionary
	{
		/// <summary>
		/// The ref flag lets the callee report warnings alongside the list it returns.
		/// </summary>
		private delegate List<PcitureLayout> FormTable(ref bool warnings);

		/// <summary>
		/// Every call in this file goes through PageLayoutToolboxDictionary.FreeContext, which
		/// passes all six arguments explicitly, so these defaults apply only to direct invocations.
		/// </summary>
		public delegate string OutlineType(string text, bool onlyFullReport = false, bool withTime = true, bool withBreak = true, bool isWriteToHiddenReport = false, bool withDate = false);

		/// <summary>
		/// DockingPaneAttribute.CloneStream hands an instance of this delegate to
		/// FileToolboxDictionary.FreeContext together with true.
		/// </summary>
		public delegate bool PartitionAttribute(bool fullCheck = true);

		private sealed partial class VectorDictionary
		{
			/// <summary>
			/// Returns an int built from the two layouts' nextColor values, in the shape of a
			/// comparison. When windowInstance is true the arguments to CleanConfig are swapped,
			/// which reverses the ordering: for layouts A and B the call becomes
			/// CleanConfig(B.nextColor, A.nextColor).
			/// </summary>
			internal int BuildFunction(PcitureLayout first, PcitureLayout second)
			{
				if (windowInstance)
				{
					return CleanConfig(second.nextColor, first.nextColor);
				}
				return CleanConfig(first.nextColor, second.nextColor);
			}
		}

		private sealed class StubToken
		{
			public string windowInstance;

			internal bool FreeContext(PcitureLayout layout)
			{
				// The layout's dataEnabled goes through CheckOptions before it is compared with
				// the captured windowInstance string.
				return ClientContext.BuildFunction(DialogSerializerToolboxDictionary.CheckOptions(layout.dataEnabled), windowInstance);
			}
		}

		private sealed class MenuItemEditor
		{
			public List<MenuItemToken> windowInstance;

			public Predicate<MenuItemToken> nextColor;

			/// <summary>
			/// Returns the result of StubTableWindowEditor.FreeContext on the windowInstance list,
			/// with a predicate that matches list entries against this token.
			/// </summary>
			internal bool BuildFunction(MenuItemToken token)
			{
				// Each call creates its own TextFileInfo holding the token, so the predicate
				// passed on the next line compares every list entry with this token and not with a
				// shared value.
				var match = new TextFileInfo { windowInstance = token };
				return StubTableWindowEditor.FreeContext(windowInstance, new Predicate<MenuItemToken>(match.FreeContext));
			}
		}

		private sealed class TextFileInfo
		{
			public MenuItemToken windowInstance;

			internal bool FreeContext(MenuItemToken token)
			{
				// Both nextColor values go through the same
				// RegistryToolboxDictionary.BuildFunction step before the comparison, so the two
				// sides are transformed alike.
				return ToolboxCollectionToolboxDictionary.FreeContext(RegistryToolboxDictionary.BuildFunction(token.nextColor), RegistryToolboxDictionary.BuildFunction(windowInstance.nextColor));
			}
		}

		private sealed class PartitionStack
		{
			public List<BuilderResolverToolboxDictionary> windowInstance;

			/// <summary>
			/// Acts as a per-item callback. Items whose dataEnabled.nameCollection is false are
			/// skipped, so only flagged items are passed to
			/// FunctionSettingsWindowEditor.FreeContext with the windowInstance list.
			/// </summary>
			internal void FreeContext(BuilderResolverToolboxDictionary item)
			{
				if (item.dataEnabled.nameCollection)
				{
					FunctionSettingsWindowEditor.FreeContext(windowInstance, item);
				}
			}
		}

		private sealed class NodeInfo
		{
			public string windowInstance;

			public string nextColor;

			internal bool BuildFunction(OptionsResolver option)
			{
				// The first mismatch returns false, so the second comparison runs only when the
				// first succeeds. A null option or a null dataEnabled yields null through the
				// null-conditional operators rather than an exception. Only this object's strings
				// pass through RegistryToolboxDictionary.BuildFunction; the option's values are
				// compared as they are.
				if (!ToolboxCollectionToolboxDictionary.FreeContext(RegistryToolboxDictionary.BuildFunction(windowInstance), option?.dataEnabled?.windowInstance))
				{
					return false;
				}
				return ToolboxCollectionToolboxDictionary.FreeContext(RegistryToolboxDictionary.BuildFunction(nextColor), option?.dataEnabled?.pathList);
			}
		}

		private sealed class DockingPaneAttribute
		{
			/// <summary>
			/// State for one install run: a check delegate, the installed-record list
			/// (userDataDisposed), a service object (pathList), a report callback (outputLength),
			/// and a settings object and a path provider read by UpdatePackage.
			/// </summary>
			public PartitionAttribute windowInstance;

			public List<EditorScope> nextColor;

			public PageInvoker pathList;

			public OutlineFactory dataEnabled;

			public OutlineType outputLength;

			public List<PaneInvoker> userDataDisposed;

			public WindowHelper nameCollection;

			public SymbolInvoker windowCount;

			internal void CloneStream()
			{
				// The check delegate runs with true before nextColor is reloaded from
				// pathList.UnregisterResource.
				FileToolboxDictionary.FreeContext(windowInstance, true);
				nextColor = pathList.UnregisterResource();
			}

			internal void SortPane(string message)
			{
				// The handlerHandle flag is set before the message is written. The message is
				// wrapped between two fixed fragments before it goes to the report callback.
				dataEnabled.handlerHandle = true;
				PageLayoutToolboxDictionary.FreeContext(outputLength, DatabaseDictionaryToolboxDictionary.FreeContext(AssemblyProvider.HideDomain("s&aspp'r;=m's<eles>d nac", 1685298), message, GroupFactory.CloneStream("a>pns/<", 1407766)), false, true, true, false, false);
			}

			internal void FormatActivator(SymbolInvoker.AspectType target, AssistantResolver release, string version, out bool failed)
			{
				// Retries once. Any exception from the first attempt triggers
				// pathList.FormatActivator and then a second UpdatePackage call. An exception from
				// the second attempt propagates, and failed takes its value from whichever attempt
				// completed.
				try
				{
					UpdatePackage(target, release, version, out failed);
				}
				catch
				{
					pathList.FormatActivator();
					UpdatePackage(target, release, version, out failed);
				}
			}

			internal void UpdatePackage(SymbolInvoker.AspectType target, AssistantResolver release, string version, out bool failed)
			{
				// The callbacks below (ImageSet.CloneStream and ImageSet.SortPane) receive only
				// this object, so it carries this instance, the release and the version.
				var state = new ImageSet
				{
					windowCount = this,
					windowInstance = release,
					nextColor = version
				};
				// Assigned first so that the early return below leaves failed set to false.
				failed = false;

				// When any installed record matches the release and version, the method writes a
				// message to the report and returns without downloading anything.
				if (PluginScopeWindowEditor.FreeContext(userDataDisposed, new Predicate<PaneInvoker>(state.CloneStream)))
				{
					string alreadyLoaded = ImageQueueToolboxDictionary.FreeContext(new string[]
					{
						MethodDictionary.BuildFunction(";cyrp>'=salpgs< n'saesm&a", 670909),
						RegistryToolboxDictionary.BuildFunction(state.nextColor),
						" ",
						ProcessStackToolboxDictionary.ShowAction(state.windowInstance),
						Deployment.BuildFunction("ас чв<кеиsлаиp /ра>aенn", 1398672)
					});
					PageLayoutToolboxDictionary.FreeContext(outputLength, alreadyLoaded, false, true, true, false, false);
					return;
				}

				// SortPane either fills userDataDisposed and nameCollection or sets both
				// outputLength and dataEnabled to true, so these fields start from known values
				// before it runs.
				state.userDataDisposed = null;
				state.nameCollection = null;
				state.pathList = null;
				state.outputLength = false;
				state.dataEnabled = false;

				// After SortPane runs through BitmapConverter.SelectDirectory, failed mirrors
				// state.dataEnabled. A true outputLength means SortPane has already reported the
				// problem, so the method stops here.
				BitmapConverter.SelectDirectory(new BitmapConverter.BitmapManager(state.SortPane), 3, 5000);
				failed = state.dataEnabled;
				if (state.outputLength)
				{
					return;
				}

				// Builds a link from a fixed base string joined with the release's identifier,
				// plus the product name, and reports it together with the version.
				string releaseLink = FileCollection.HideDomain(
					NodeCollectionToolboxDictionary.FreeContext(DomainToken.ShowAction("sters.l1:/rph.cueseta/", 20641, 361120), DialogCollectionToolboxDictionary.FreeContext(state.windowInstance)),
					ProcessStackToolboxDictionary.ShowAction(state.windowInstance),
					false,
					null);
				PageLayoutToolboxDictionary.FreeContext(outputLength, ResourceServiceToolboxDictionary.FreeContext(Addin.CheckOptions("m&ep;s", 676623, 233601), RegistryToolboxDictionary.BuildFunction(state.nextColor), " ", releaseLink), false, true, true, false, false);

				// The setting (read with 120 as its argument) is multiplied by 60000. For 120 that
				// gives 7,200,000, which is passed as the timeout to the download calls below.
				int timeout = StreamSet.UnregisterAddin.BuildAssembly(120) * 60000;
				string productName = ProcessStackToolboxDictionary.ShowAction(state.windowInstance);

				// The target kind selects the install path. The first kind stores a single
				// downloaded file, the second extracts into a folder and moves exactly one file,
				// and any other kind throws.
				if (target.pathList == SymbolInvoker.ControlQueue.windowInstance)
				{
					string archivePath = DriveDesignerToolboxDictionary.FreeContext(FunctionCollection.UncheckPane(FunctionCollection.PathInvoker.windowInstance), OutlineContext.FreeContext("z8vci.p1", 60914315, 85));
					// The same BuildTextFile call on archivePath runs before the download and
					// again in finally, so it runs whether or not the download throws.
					BitmapConverter.BuildTextFile(archivePath, 3, 5000, true);
					try
					{
						// The two values SortPane produced through ListOptions, the timeout and
						// the destination archivePath are handed to the service's download call.
						pathList.SelectOutline(state.userDataDisposed, state.nameCollection, timeout, PluginConverter.CloneSolution.dataEnabled, archivePath);
						// The path returned here, not archivePath, is what the DeploymentToken
						// records and what the report shows.
						string storedPath = NodeConverter.CloseLine(null, archivePath, windowCount.windowInstance);
						ComponentConverterToolboxDictionary.FreeContext(nameCollection.captionInitialized, new DeploymentToken
						{
							nextColor = storedPath,
							nameCollection = target.windowInstance,
							dataEnabled = true,
							userDataDisposed = productName,
							outputLength = string.Empty
						});
						// storedPath is passed twice to FileCollection.FreeContext to form the
						// reported text.
						PageLayoutToolboxDictionary.FreeContext(outputLength, NodeCollectionToolboxDictionary.FreeContext(AssemblyProvider.ShowAction(267472, ";ps&me", 209225), FileCollection.FreeContext(storedPath, storedPath)), false, true, true, false, false);
					}
					finally
					{
						BitmapConverter.BuildTextFile(archivePath, 3, 5000, true);
					}
				}
				else if (target.pathList == SymbolInvoker.ControlQueue.nextColor)
				{
					string extractFolder = DriveDesignerToolboxDictionary.FreeContext(FunctionCollection.UncheckPane(FunctionCollection.PathInvoker.windowInstance), GroupFactory.CloneSolution(297788, "itcsehTDr", 79050));
					// The extract folder is prepared, and CloseLine with the "*" pattern runs on
					// it both before extraction and in finally.
					FileStreamToolboxDictionary.FreeContext(extractFolder);
					BitmapConverter.CloseLine(extractFolder, 3, 5000, "*", false, true);
					try
					{
						pathList.CloneStream(state.userDataDisposed, state.nameCollection, timeout, PluginConverter.CloneSolution.dataEnabled, extractFolder);
						string[] extractedFiles = VectorDictionaryToolboxDictionary.FreeContext(extractFolder);
						// Exactly one extracted entry is required. With zero or several the method
						// throws, no record is appended, and the finally block still runs on the
						// folder.
						if (extractedFiles.Length != 1)
						{
							throw RegistryFactoryToolboxDictionary.FreeContext(GroupFactory.ShowAction("ьрсбсочаситка.еьадт уид вуН тли", 1765935));
						}
						// The target path is composed of the base from windowCount.windowInstance,
						// the target name, the product name and the version, with each segment
						// passed through MethodStack.BuildTemplate with "_".
						string targetFolder = PathQueueToolboxDictionary.FreeContext(
							windowCount.windowInstance,
							MethodStack.BuildTemplate(target.windowInstance, "_"),
							MethodStack.BuildTemplate(productName, "_"),
							new string[] { MethodStack.BuildTemplate(state.nextColor, "_") });
						SolutionHelperToolboxDictionary.FreeContext(targetFolder);
						// The single extracted file goes to a path built from targetFolder and a
						// value derived from the file itself, with true as the final argument.
						DeploymentDesignerToolboxDictionary.FreeContext(extractedFiles[0], FunctionContextToolboxDictionary.FreeContext(targetFolder, NetworkServiceToolboxDictionary.FreeContext(extractedFiles[0])), true);
						ComponentConverterToolboxDictionary.FreeContext(nameCollection.captionInitialized, new DeploymentToken
						{
							nextColor = targetFolder,
							nameCollection = target.windowInstance,
							dataEnabled = true,
							userDataDisposed = productName,
							outputLength = string.Empty
						});
						PageLayoutToolboxDictionary.FreeContext(outputLength, NodeCollectionToolboxDictionary.FreeContext(OutlineContext.FreeContext("&msp;e", 27206556, 52), FileCollection.FreeContext(targetFolder, targetFolder)), false, true, true, false, false);
					}
					finally
					{
						BitmapConverter.CloseLine(extractFolder, 3, 5000, "*", false, true);
					}
				}
				else
				{
					// An unrecognised target kind throws before anything is registered or
					// appended.
					throw TreeNodeContextToolboxDictionary.FreeContext();
				}

				// The new record stores the same three values that ImageSet.CloneStream compares,
				// so a later call with the same release and version ends at the early return near
				// the top.
				AssemblyTypeWindowEditor.FreeContext(userDataDisposed, new PaneInvoker
				{
					nextColor = nameCollection.managerEnabled?.queryDisposed,
					windowInstance = DialogCollectionToolboxDictionary.FreeContext(state.windowInstance),
					pathList = state.nextColor
				});
			}
		}

		private sealed class ConditionResolver
		{
			public AssistantResolver windowInstance;

			internal bool FreeContext(string value)
			{
				// Predicate over strings that passes the value and the release's name from
				// ProcessStackToolboxDictionary.ShowAction to UncheckMemory.
				return UncheckMemory(value, ProcessStackToolboxDictionary.ShowAction(windowInstance));
			}
		}

		private sealed class ToolbarLoader
		{
			public string windowInstance;

			public Predicate<DeploymentDictionary> nextColor;

			internal bool BuildFunction(DeploymentDictionary item)
			{
				// The item's value from PcitureFactoryWindowEditor.FreeContext is compared with
				// the captured windowInstance string.
				return ToolboxCollectionToolboxDictionary.FreeContext(PcitureFactoryWindowEditor.FreeContext(item), windowInstance);
			}
		}

		private sealed class MethodCollection
		{
			public List<PaneInvoker> windowInstance;

			/// <summary>
			/// Loads the record list from bytes. An empty array leaves windowInstance unchanged.
			/// Any failure while deserializing is swallowed, so the field keeps its previous value,
			/// which is null if it was never set.
			/// </summary>
			internal void FreeContext(ref byte[] data)
			{
				if (data.Length == 0)
				{
					return;
				}
				try
				{
					windowInstance = FunctionCollection.AttachView<List<PaneInvoker>>(data);
				}
				catch
				{
				}
			}
		}

		private sealed class BookmarkResolver
		{
			public List<PaneInvoker> windowInstance;

			internal void FreeContext(ref byte[] data)
			{
				// Counterpart of MethodCollection.FreeContext: serializes windowInstance and
				// replaces the caller's array through the ref parameter.
				data = FunctionCollection.FormatMenu<List<PaneInvoker>>(windowInstance);
			}
		}

		/// <summary>
		/// Shared state passed between UpdatePackage and the callbacks it hands to other code.
		/// </summary>
		private sealed class ImageSet
		{
			public AssistantResolver windowInstance;

			public string nextColor;

			public string pathList;

			/// <summary>
			/// Set to true by SortPane when the lookup yields nothing usable; UpdatePackage then
			/// copies it into failed.
			/// </summary>
			public bool dataEnabled;

			/// <summary>
			/// Set together with dataEnabled; tells UpdatePackage that a message has already been
			/// reported and it should stop.
			/// </summary>
			public bool outputLength;

			/// <summary>
			/// Together with nameCollection, filled by ListOptions and later passed to the download
			/// call.
			/// </summary>
			public string userDataDisposed;

			public string nameCollection;

			public DockingPaneAttribute windowCount;

			internal bool CloneStream(PaneInvoker item)
			{
				// All three conditions must hold: the record's nextColor matches the settings'
				// queryDisposed (which may be null), its windowInstance matches the release
				// identifier, and its pathList matches the version after both sides pass through
				// RegistryToolboxDictionary.BuildFunction.
				return ToolboxCollectionToolboxDictionary.FreeContext(item.nextColor, windowCount.nameCollection.managerEnabled?.queryDisposed)
					&& ToolboxCollectionToolboxDictionary.FreeContext(item.windowInstance, DialogCollectionToolboxDictionary.FreeContext(windowInstance))
					&& ToolboxCollectionToolboxDictionary.FreeContext(RegistryToolboxDictionary.BuildFunction(item.pathList), RegistryToolboxDictionary.BuildFunction(nextColor));
			}

			internal void SortPane()
			{
				// Queries the service with a fixed base string joined with the release identifier,
				// plus the version, and keeps the raw result in pathList.
				pathList = windowCount.pathList.SortPane(NodeCollectionToolboxDictionary.FreeContext(Deployment.CloneStream("e/.e:t/peuscsrlh.atrs1", 315235, 413365), DialogCollectionToolboxDictionary.FreeContext(windowInstance)), nextColor);
				// When this check on the result succeeds, a not-found style message is reported
				// and both flags are set, so UpdatePackage returns without downloading.
				if (LineSerializerToolboxDictionary.FreeContext(pathList))
				{
					string notFound = ImageQueueToolboxDictionary.FreeContext(new string[]
					{
						AssemblyProvider.UnregisterAddin(" camea>pas&s;sspg'<nr=y'l", 99, 76461066),
						RegistryToolboxDictionary.BuildFunction(nextColor),
						" ",
						ProcessStackToolboxDictionary.ShowAction(windowInstance),
						AssemblyProvider.SortPane(" a/><psnйднн еаен", 199871, 20415)
					});
					PageLayoutToolboxDictionary.FreeContext(windowCount.outputLength, notFound, false, true, true, false, false);
					dataEnabled = true;
					outputLength = true;
					return;
				}
				// Otherwise the result is split into the two values the download needs.
				windowCount.pathList.ListOptions(pathList, out userDataDisposed, out nameCollection);
			}
		}

		private sealed class BuilderSerializer
		{
			public string windowInstance;

			internal bool FreeContext(string fileName)
			{
				// Accepts the file name at once when the first test on its transformed name,
				// against a name built from Window.windowInstance.nextColor, succeeds.
				if (ToolboxQueueToolboxDictionary.BuildFunction(DockingPaneTypeToolboxDictionary.BuildFunction(RegistryToolboxDictionary.BuildFunction(fileName), new char[0]), RegistryToolboxDictionary.BuildFunction(NodeCollectionToolboxDictionary.FreeContext(Window.windowInstance.nextColor, OutlineContext.ShowAction(".xtt", 681201)))))
				{
					return true;
				}

				// The two bracket checks below apply only when windowInstance compares equal to
				// the empty string. Each wraps a Window value in "[" and "]" and needs a positive
				// result from ToolboxToolboxDictionary.BuildFunction.
				bool noFilter = ToolboxCollectionToolboxDictionary.FreeContext(windowInstance, "");
				if (noFilter && ToolboxToolboxDictionary.BuildFunction(RegistryToolboxDictionary.BuildFunction(NetworkConverterToolboxDictionary.FreeContext(fileName)), RegistryToolboxDictionary.BuildFunction(DatabaseDictionaryToolboxDictionary.FreeContext("[", Window.windowInstance.userDataDisposed, "]"))) > 0)
				{
					return true;
				}

				return noFilter && ToolboxToolboxDictionary.BuildFunction(RegistryToolboxDictionary.BuildFunction(NetworkConverterToolboxDictionary.FreeContext(fileName)), RegistryToolboxDictionary.BuildFunction(DatabaseDictionaryToolboxDictionary.FreeContext("[", Window.windowInstance.dataEnabled, "]"))) > 0;
			}
		}

		private sealed class SymbolToken
		{
			public string windowInstance;

			public string nextColor;

			public string pathList;

			public Predicate<VectorAttribute> dataEnabled;

			/// <summary>
			/// Null passes through unchanged; any other value goes through
			/// FunctionDesignerToolboxDictionary.BuildFunction.
			/// </summary>
			private static string Trim(string value)
			{
				return value == null ? null : FunctionDesignerToolboxDictionary.BuildFunction(value);
			}

			private static string Normalize(string value)
			{
				// Applies RegistryToolboxDictionary.ShowAction first and then Trim, so null stays
				// null.
				return Trim(value == null ? null : RegistryToolboxDictionary.ShowAction(value));
			}

			internal bool CheckOptions(VectorAttribute item)
			{
				// All three pairs must match. The first two pairs go through the full Normalize,
				// while the third uses only Trim, so it skips the
				// RegistryToolboxDictionary.ShowAction step.
				return ToolboxCollectionToolboxDictionary.FreeContext(Normalize(item.pathList), Normalize(windowInstance))
					&& ToolboxCollectionToolboxDictionary.FreeContext(Normalize(item.windowInstance), Normalize(nextColor))
					&& ToolboxCollectionToolboxDictionary.FreeContext(Trim(item.nextColor), Trim(pathList));
			}
		}

		private sealed class LineTree
		{
			public string windowInstance;

			public List<string> nextColor;

			internal void BuildFunction(List<string> lines)
			{
				// Walks the lines with an explicit enumerator that is disposed in finally even if
				// parsing throws.
				List<string>.Enumerator enumerator = DeploymentSettingsToolboxDictionary.FreeContext(lines);
				try
				{
					while (FileStackToolboxDictionary.FreeContext(ref enumerator))
					{
						// Lines that parse to null are skipped because the null-conditional call
						// yields null, which is not equal to true.
						ConnectionEventArgs connection = FunctionCollection.RegisterProject<ConnectionEventArgs>(XmlFileInvokerToolboxDictionary.FreeContext(ref enumerator));
						if (connection?.BuildFunction(windowInstance) == true)
						{
							// Only connections accepted by BuildFunction(windowInstance) are
							// converted and added to nextColor.
							ImageLoaderToolboxDictionary.BuildFunction(nextColor, ViewSerializerWindowEditor.BuildFunction(connection));
						}
					}
				}
				finally
				{
					enumerator.Dispose();
				}
			}
		}

		private sealed class EditorSerializer
		{
			public string windowInstance;

			public List<string> nextColor;

			internal void BuildFunction(List<string> lines)
			{
				// Same filter-and-collect pass as LineTree.BuildFunction: parsed lines accepted
				// for windowInstance are converted and added to nextColor.
				List<string>.Enumerator enumerator = DeploymentSettingsToolboxDictionary.FreeContext(lines);
				try
				{
					while (FileStackToolboxDictionary.FreeContext(ref enumerator))
					{
						ConnectionEventArgs connection = FunctionCollection.RegisterProject<ConnectionEventArgs>(XmlFileInvokerToolboxDictionary.FreeContext(ref enumerator));
						if (connection?.BuildFunction(windowInstance) == true)
						{
							ImageLoaderToolboxDictionary.BuildFunction(nextColor, ViewSerializerWindowEditor.BuildFunction(connection));
						}
					}
				}
				finally
				{
					enumerator.Dispose();
				}
			}
		}

		private sealed class NodeManager
		{
			public ConnectionEventArgs windowInstance;

			internal void FreeContext(List<string> lines)
			{
				// Appends the serialized windowInstance only when no existing line matches it, so
				// repeated calls add it at most once.
				if (!StoreSettingsToolboxDictionary.BuildFunction(lines, new Predicate<string>(BuildFunction)))
				{
					ImageLoaderToolboxDictionary.BuildFunction(lines, FunctionCollection.DisconnectWindow<ConnectionEventArgs>(windowInstance));
				}
			}

			internal bool BuildFunction(string line)
			{
				// An unparseable line gives null and is treated as no match.
				return FunctionCollection.RegisterProject<ConnectionEventArgs>(line)?.ShowAction(windowInstance) ?? false;
			}
		}

		private sealed class MenuLoader
		{
			public string windowInstance;

			public List<string> nextColor;

			internal void BuildFunction(List<string> lines)
			{
				// Iterates the captured nextColor names, not the lines argument, and checks each
				// one against lines.
				List<string>.Enumerator enumerator = DeploymentSettingsToolboxDictionary.FreeContext(nextColor);
				try
				{
					while (FileStackToolboxDictionary.FreeContext(ref enumerator))
					{
						string name = XmlFileInvokerToolboxDictionary.FreeContext(ref enumerator);
						// For example, if nextColor holds two names and one of them is already in
						// lines, only the other is appended.
						var match = new ResourceContext { windowInstance = new ConnectionEventArgs(windowInstance, name) };
						if (!StoreSettingsToolboxDictionary.BuildFunction(lines, new Predicate<string>(match.FreeContext)))
						{
							ImageLoaderToolboxDictionary.BuildFunction(lines, FunctionCollection.DisconnectWindow<ConnectionEventArgs>(match.windowInstance));
						}
					}
				}
				finally
				{
					enumerator.Dispose();
				}
			}
		}

		private sealed class ResourceContext
		{
			public ConnectionEventArgs windowInstance;

			internal bool FreeContext(string line)
			{
				return FunctionCollection.RegisterProject<ConnectionEventArgs>(line)?.ShowAction(windowInstance) ?? false;
			}
		}

		private sealed class StoreEventArgs
		{
			public OutlineType windowInstance;

			internal string FreeContext(string text, bool onlyFullReport, bool withTime, bool withBreak, bool isWriteToHiddenReport, bool withDate)
			{
				// Forwards every flag except withTime, which is always passed as false whatever
				// the caller supplies.
				return PageLayoutToolboxDictionary.FreeContext(windowInstance, text, onlyFullReport, false, withBreak, isWriteToHiddenReport, withDate);
			}
		}

		private sealed class FormDictionary
		{
			public WindowHelper windowInstance;

			public OutlineType nextColor;

			internal string BuildFunction(string text, bool onlyFullReport = false, bool withTime = true, bool withBreak = true, bool isWriteToHiddenReport = false, bool withDate = false)
			{
				// While containerDisposed is false nothing is written and an empty string is
				// returned.
				if (!windowInstance.containerDisposed)
				{
					return string.Empty;
				}
				// Wraps the text between two fixed fragments before writing it, and always passes
				// false for withDate.
				return PageLayoutToolboxDictionary.FreeContext(nextColor, DatabaseDictionaryToolboxDictionary.FreeContext(AssemblyProvider.ShowAction(134691, "'glcns'psy<s aar=>a", 46352), text, Deployment.HideDomain("<sp/a>n", 167069)), onlyFullReport, withTime, withBreak, isWriteToHiddenReport, false);
			}
		}

		private sealed class ContextSerializer
		{
			public ContextToken.ConfigProvider windowInstance;

			private static string Normalize(string value)
			{
				// Null stays null; any other value is transformed and then passed to
				// FormHelperToolboxDictionary.ShowAction.
				string trimmed = value == null ? null : FunctionDesignerToolboxDictionary.BuildFunction(value);
				return trimmed == null ? null : FormHelperToolboxDictionary.ShowAction(trimmed);
			}

			internal bool FreeContext(ReferenceType reference)
			{
				// The normalized names must match, and then one of three conditions must hold: the
				// provider's list count is 0, the check on the reference's value succeeds, or the
				// provider's BuildFunction accepts that value. With a count of 0, any reference
				// with a matching name is accepted.
				return ToolboxCollectionToolboxDictionary.FreeContext(Normalize(ServerLayoutWindowEditor.BuildFunction(windowInstance)), Normalize(MenuItemTreeToolboxDictionary.BuildFunction(reference)))
					&& (ActivityHelperToolboxDictionary.BuildFunction(ReferenceStreamWindowEditor.BuildFunction(windowInstance)) == 0
						|| LineSerializerToolboxDictionary.FreeContext(SymbolCollectionToolboxDictionary.BuildFunction(reference))
						|| windowInstance.BuildFunction(SymbolCollectionToolboxDictionary.BuildFunction(reference)));
			}
		}

		private sealed class ActionType
		{
			public ContextContext windowInstance;

			internal void FreeContext(List<string> lines)
			{
				// The count is read on every pass. Lines are replaced in place, so the count does
				// not change during the loop.
				for (int index = 0; index < ActivityHelperToolboxDictionary.BuildFunction(lines); index++)
				{
					string[] parts = EditorTreeToolboxDictionary.FreeContext(TextFileTypeToolboxDictionary.FreeContext(lines, index), new string[] { "|" }, StringSplitOptions.None);
					// Only lines that split into exactly three "|" fields, with the middle field
					// matching windowCount, are rewritten. For example "a|b|5" with windowCount
					// "b" becomes "a|b|0", while "a|b" or "a|b|c|d" stay as they are.
					if (parts.Length == 3 && ToolboxCollectionToolboxDictionary.FreeContext(parts[1], windowInstance.windowCount))
					{
						DatabaseStreamToolboxDictionary.FreeContext(lines, index, SelectionTokenToolboxDictionary.FreeContext("{0}|{1}|{2}", parts[0], parts[1], 0));
					}
				}
			}
		}

		/// <summary>
		/// Groups a regular expression, a PartitionEventArgs kind, a long value and a report
		/// callback.
		/// </summary>
		private struct SelectionType
		{
			public Regex windowInstance;

			public PartitionEventArgs nextColor;

			public long pathList;

			public OutlineType dataEnabled;
		}

		/// <summary>
		/// Groups the values used together in one operation, including the report callback, a check
		/// delegate and several flags.
		/// </summary>
		private struct ConfigSite
		{
			public OutlineFactory windowInstance;

			public OutlineType nextColor;

			public ImageScope pathList;

			public bool dataEnabled;

			public MenuItemInfo.ReferenceContext outputLength;

			public string userDataDisposed;

			public List<RegistryScope> nameCollection;

			public bool windowCount;

			public bool previousPath;

			public string urlList;

			public string managerEnabled;

			public PartitionAttribute filterPosition;

			public AspectSerializer wrapperToken;

			public bool firstGenerator;
		}

		private struct PathSite
		{
			public MenuItemInfo.ReferenceContext windowInstance;

			public string nextColor;

			public WindowHelper pathList;

			public OutlineFactory dataEnabled;

			public string outputLength;

			public string userDataDisposed;
		}

		private struct FunctionManager
		{
			public string windowInstance;

			public string nextColor;

			public SymbolList pathList;

			public MenuItemInfo.ReferenceContext dataEnabled;

			public OutlineType outputLength;

			public WindowHelper userDataDisposed;
		}

		public struct EditorCollection
		{
			public string windowInstance;

			public string nextColor;

			public string pathList;
		}

		/// <summary>
		/// The first member is set to -1, so nextColor is 0 and pathList is 1. default(ConfigTree)
		/// is therefore nextColor, not windowInstance.
		/// </summary>
		public enum ConfigTree
		{
			windowInstance = -1,

			nextColor,

			pathList
		}

		private struct DatabaseList
		{
			public MenuItemInfo.ReferenceContext windowInstance;

			public string nextColor;

			public string pathList;

			public WindowHelper dataEnabled;

			public OutlineFactory outputLength;

			public string userDataDisposed;

			public string nameCollection;

			public string windowCount;
		}

		private struct OutlineSettings
		{
			public MenuItemInfo.ReferenceContext windowInstance;

			public string nextColor;

			public string pathList;

			public WindowHelper dataEnabled;

			public OutlineFactory outputLength;

			public string userDataDisposed;

			public DockingPaneToken nameCollection;
		}

		/// <summary>
		/// Count comes after the four backup kinds, so its value is 4, the number of kinds before
		/// it.
		/// </summary>
		public enum BackupKind
		{
			Common,
			BeforeUpdate,
			AfterUpdate,
			BeforeDangerOperation,
			Count
		}

		/// <summary>
		/// Bundles the report callback, the check delegate and an SqlConnection with the related
		/// settings for one operation.
		/// </summary>
		private struct DatabaseAttribute
		{
			public OutlineType windowInstance;

			public MenuItemInfo.ReferenceContext nextColor;

			public WindowHelper pathList;

			public PartitionAttribute dataEnabled;

			public string outputLength;

			public string userDataDisposed;

			public OutlineFactory nameCollection;

			public string windowCount;

			public MenuItemInfo.RegistryEditor previousPath;

			public TextFileSettingsToolboxDictionary urlList;

			public NetworkSerializer managerEnabled;

			public SqlConnection filterPosition;

			public string wrapperToken;
		}

		/// <summary>
		/// Two members with values 0 and 1; windowInstance is the default.
		/// </summary>
		public enum DeploymentFactory
		{
			windowInstance,

			nextColor
		}

		private struct DiskProvider
		{
			public MenuItemInfo.ReferenceContext windowInstance;

			public OutlineFactory nextColor;

			public WindowHelper pathList;

			public OutlineQueue dataEnabled;

			public OutlineType outputLength;

			public string userDataDisposed;

			public PartitionAttribute nameCollection;

			public string windowCount;

			public string previousPath;

			public SymbolList urlList;

			public string managerEnabled;

			public string filterPosition;

			public string wrapperToken;
		}

		private struct LineHelper
		{
			public PaneFactoryToolboxDictionary windowInstance;

			public OutlineType nextColor;
		}

		/// <summary>
		/// Three members with values 0, 1 and 2. SelectionType stores one of them in its nextColor
		/// field.
		/// </summary>
		public enum PartitionEventArgs
		{
			windowInstance,

			nextColor,

			pathList
		}
	}
}
