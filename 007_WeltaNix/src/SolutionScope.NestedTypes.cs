/*
 * Nested helper types for the SolutionScope form: column layouts, a node comparer, a state holder
 * and small callbacks. StoreList keeps a list of TextFileScope entries on windowHeader.
 * ExtractDisk fills that list from an XmlDocument, OpenDomain fills it with three fixed entries,
 * and DisconnectIcon reports whether the list differs from those three. Each TextFileScope turns a
 * ProcessEditor into display text through ToggleFile, chosen by its PathInfo value.
 * RegistryDictionary orders tree nodes: NetworkManager nodes come before FunctionInvoker nodes,
 * and FunctionInvoker nodes are ordered by the field picked in its constructor. The timer and
 * message-filter classes call back into the owning SolutionScope.
 */
using System;

namespace WeltaNix
{
	public sealed partial class SolutionScope : System.Windows.Forms.Form
	{
		public sealed partial class StoreList : WeltaNix.SolutionScope.ResourceLayout
		{
			/// <summary>
			/// One entry in a StoreList layout: a fixed PathInfo selector and an int (150 by
			/// default) that DisconnectIcon compares against.
			/// </summary>
			public sealed class TextFileScope
			{
				/// <summary>
				/// Read-only and set only by the constructor. It picks the branch ToggleFile takes,
				/// and the bu predicates test it.
				/// </summary>
				public readonly WeltaNix.SolutionScope.StoreList.PathInfo addressLength;

				/// <summary>
				/// Left public and writable, unlike the selector. ExtractDisk fills it from stored
				/// data, while OpenDomain uses 150.
				/// </summary>
				public int categoryLength;

				public TextFileScope(WeltaNix.SolutionScope.StoreList.PathInfo a, int b = 150)
				{
					addressLength = a;
					categoryLength = b;
				}

				/// <summary>
				/// Builds the text for one ProcessEditor based on this entry's PathInfo. All eight
				/// PathInfo values have a case. Three of them return "" instead of a value when the
				/// editor does not qualify.
				/// </summary>
				public string ToggleFile(WeltaNix.FunctionConverter.ProcessEditor a)
				{
					WeltaNix.SolutionScope.StoreList.PathInfo b = addressLength;
					switch (b)
					{
					case WeltaNix.SolutionScope.StoreList.PathInfo.parentOptions:
						// Passes the editor's generatorList and the characters '\r' and '\n' to
						// AspectLayout.ToggleFile, then passes that result with a single space to
						// IconDesigner.NavigateWindow.
						return WeltaNix.IconDesigner.NavigateWindow(" ", WeltaNix.AspectLayout.ToggleFile(a.generatorList, new Char[]
						                                                             {
						                                                             	'\r',
						                                                             	'\n'
						                                                             }));
					case WeltaNix.SolutionScope.StoreList.PathInfo.addressLength:
						return a.AllocateView();
					case WeltaNix.SolutionScope.StoreList.PathInfo.namesInitialized:
						return a.HideComponent(null);
					case WeltaNix.SolutionScope.StoreList.PathInfo.categoryLength:
						return a.SortDatabase();
					case WeltaNix.SolutionScope.StoreList.PathInfo.uriPosition:
						// This value is shown only when windowSet converts to the int 0 and uriSet
						// is false. Any other editor gets an empty string, not an error.
						if ((int)a.windowSet == 0 && !a.uriSet)
						{
							return WeltaNix.NodeEventArgsDeploymentFactory.NavigateWindow(ref a.cancelCollection);
						}
						return "";
					case WeltaNix.SolutionScope.StoreList.PathInfo.messageCollection:
						if ((int)a.windowSet == 0 && !a.uriSet)
						{
							// Divides childColor by 1073741824.0 (2^30) and passes 2 to
							// ConditionListDeploymentFactory.NavigateWindow before formatting. For
							// example, 3221225472 divides to 3.0, which is then put into the "{0}
							// ГБ" pattern.
							return WeltaNix.PcitureDesigner.NavigateWindow("{0} ГБ", WeltaNix.ConditionListDeploymentFactory.NavigateWindow(a.childColor / 1073741824.0, 2));
						}
						return "";
					case WeltaNix.SolutionScope.StoreList.PathInfo.rootId:
						// Returns a fixed marker when HideSolution() is true, and otherwise an
						// empty string.
						if (!a.HideSolution())
						{
							return "";
						}
						return "[р]";
					case WeltaNix.SolutionScope.StoreList.PathInfo.handlerID:
						// A null result from UpdateReference gives String.Empty, so a missing
						// reference never throws here.
						WeltaNix.ClientOptions e = a.UpdateReference();
						if (e != null)
						{
							return e.namesInitialized;
						}
						return System.String.Empty;
					// Every declared PathInfo value has a case above. Only an out-of-range value,
					// such as an unchecked int cast in ExtractDisk, gets here and throws the
					// exception built by StoreOptionsDeploymentFactory.
					default:
						throw WeltaNix.StoreOptionsDeploymentFactory.NavigateWindow();
					}
				}
			}

			[System.SerializableAttribute]
			internal sealed class bu
			{
				/// <summary>
				/// Shared instance of bu, created once through ConnectionManagerDockingPaneToken.
				/// Its instance methods are the predicates below.
				/// </summary>
				public static readonly WeltaNix.SolutionScope.StoreList.bu addressLength = WeltaNix.ConnectionManagerDockingPaneToken.NavigateWindow();

				/// <summary>
				/// Static Predicate&lt;TextFileScope&gt; slots that match the shape of the instance
				/// tests below. Nothing in this file assigns them.
				/// </summary>
				public static System.Predicate<WeltaNix.SolutionScope.StoreList.TextFileScope> categoryLength;

				public static System.Predicate<WeltaNix.SolutionScope.StoreList.TextFileScope> namesInitialized;

				public static System.Predicate<WeltaNix.SolutionScope.StoreList.TextFileScope> parentOptions;

				public static System.Predicate<WeltaNix.SolutionScope.StoreList.TextFileScope> uriPosition;

				public static System.Predicate<WeltaNix.SolutionScope.StoreList.TextFileScope> messageCollection;

				public static System.Predicate<WeltaNix.SolutionScope.StoreList.TextFileScope> rootId;

				public static System.Predicate<WeltaNix.SolutionScope.StoreList.TextFileScope> handlerID;

				public static System.Predicate<WeltaNix.SolutionScope.StoreList.TextFileScope> categorySet;

				public bu()
				{
				}

				/// <summary>
				/// Each of the eight tests below matches exactly one PathInfo value against the
				/// entry's selector. For example, CopyRegistry is true only for
				/// PathInfo.addressLength.
				/// </summary>
				internal bool CopyRegistry(WeltaNix.SolutionScope.StoreList.TextFileScope a)
				{
					return a.addressLength == WeltaNix.SolutionScope.StoreList.PathInfo.addressLength;
				}

				internal bool GenerateFunction(WeltaNix.SolutionScope.StoreList.TextFileScope a)
				{
					return a.addressLength == WeltaNix.SolutionScope.StoreList.PathInfo.categoryLength;
				}

				internal bool ClearClient(WeltaNix.SolutionScope.StoreList.TextFileScope a)
				{
					return a.addressLength == WeltaNix.SolutionScope.StoreList.PathInfo.namesInitialized;
				}

				internal bool CloseDockingPane(WeltaNix.SolutionScope.StoreList.TextFileScope a)
				{
					return a.addressLength == WeltaNix.SolutionScope.StoreList.PathInfo.parentOptions;
				}

				internal bool ExtractDisk(WeltaNix.SolutionScope.StoreList.TextFileScope a)
				{
					return a.addressLength == WeltaNix.SolutionScope.StoreList.PathInfo.uriPosition;
				}

				internal bool AddProcess(WeltaNix.SolutionScope.StoreList.TextFileScope a)
				{
					return a.addressLength == WeltaNix.SolutionScope.StoreList.PathInfo.messageCollection;
				}

				internal bool CheckAction(WeltaNix.SolutionScope.StoreList.TextFileScope a)
				{
					return a.addressLength == WeltaNix.SolutionScope.StoreList.PathInfo.rootId;
				}

				internal bool CloseControl(WeltaNix.SolutionScope.StoreList.TextFileScope a)
				{
					return a.addressLength == WeltaNix.SolutionScope.StoreList.PathInfo.handlerID;
				}
			}

			/// <summary>
			/// Numbered 0 to 7 in declaration order. ExtractDisk casts stored ints straight to this
			/// enum, so reordering or inserting members changes how saved layouts are read.
			/// </summary>
			public enum PathInfo :
			int
			{
				addressLength,
				categoryLength,
				namesInitialized,
				parentOptions,
				uriPosition,
				messageCollection,
				rootId,
				handlerID
			}

			/// <summary>
			/// Rebuilds the layout from an XmlDocument. It starts with a call on windowHeader, then
			/// builds one TextFileScope from each XmlNode the enumerator yields, and ends with
			/// CheckAction.
			/// </summary>
			protected override void ExtractDisk(System.Xml.XmlDocument a)
			{
				// This NodeDeploymentFactory call on windowHeader happens before any entry is
				// added. OpenDomain makes the same call before its three additions.
				WeltaNix.NodeDeploymentFactory.NavigateWindow(windowHeader);
				// The enumerator comes from node selection on the document through ReferenceStream
				// and AspectInfoDeploymentFactory. If the document has no matching nodes, the loop
				// body never runs and only CheckAction follows.
				System.Collections.IEnumerator b = WeltaNix.Toolbox.NavigateWindow(WeltaNix.AspectInfoDeploymentFactory.NavigateWindow(WeltaNix.ReferenceStream.NavigateWindow(a), WeltaNix.DeviceType.ExitPciture("uelL/oy/iCgTBstaeetstnnisSpm", 229351980)));
				try
				{
					while (WeltaNix.FormContext.NavigateWindow(b))
					{
						System.Xml.XmlNode t = (System.Xml.XmlNode)WeltaNix.RegistryStack.NavigateWindow(b);
						// The stored value is cast to PathInfo without a range check. A number
						// outside 0 to 7 is accepted here and only fails later in ToggleFile's
						// default branch.
						WeltaNix.SolutionScope.StoreList.PathInfo e = (WeltaNix.SolutionScope.StoreList.PathInfo)WeltaNix.ContextSerializer.NavigateWindow(WeltaNix.ReferenceFactoryDeploymentFactory.NavigateWindow(WeltaNix.RegistryStreamDeploymentFactory.NavigateWindow(WeltaNix.ContextFactoryDeploymentFactory.NavigateWindow(t), WeltaNix.DeviceType.ExitPciture("yepT", 1629247585))));
						// The second stored value becomes the entry's int, replacing the
						// constructor default of 150.
						int m = WeltaNix.ContextSerializer.NavigateWindow(WeltaNix.ReferenceFactoryDeploymentFactory.NavigateWindow(WeltaNix.RegistryStreamDeploymentFactory.NavigateWindow(WeltaNix.ContextFactoryDeploymentFactory.NavigateWindow(t), WeltaNix.DeviceType.ExitPciture("dhWit", 285418721))));
						WeltaNix.ClientDesignerDeploymentFactory.NavigateWindow(windowHeader, new WeltaNix.SolutionScope.StoreList.TextFileScope(e, m));
					}
				}
				finally
				{
					// Disposes the enumerator only if it implements IDisposable. This runs even
					// when reading a node throws, and the exception still propagates.
					System.IDisposable o = (object)b as System.IDisposable;
					if (o != null)
					{
						WeltaNix.PathEventArgs.NavigateWindow(o);
					}
				}
				// Reached only when the whole loop completes, so a throwing node skips this final
				// call.
				CheckAction();
			}

			/// <summary>
			/// Resets the layout to three entries: PathInfo.addressLength, categoryLength and
			/// namesInitialized, each with 150. These are the exact entries DisconnectIcon checks
			/// for.
			/// </summary>
			public void OpenDomain()
			{
				WeltaNix.NodeDeploymentFactory.NavigateWindow(windowHeader);
				WeltaNix.ClientDesignerDeploymentFactory.NavigateWindow(windowHeader, new WeltaNix.SolutionScope.StoreList.TextFileScope(WeltaNix.SolutionScope.StoreList.PathInfo.addressLength, 150));
				WeltaNix.ClientDesignerDeploymentFactory.NavigateWindow(windowHeader, new WeltaNix.SolutionScope.StoreList.TextFileScope(WeltaNix.SolutionScope.StoreList.PathInfo.categoryLength, 150));
				WeltaNix.ClientDesignerDeploymentFactory.NavigateWindow(windowHeader, new WeltaNix.SolutionScope.StoreList.TextFileScope(WeltaNix.SolutionScope.StoreList.PathInfo.namesInitialized, 150));
				CheckAction();
			}

			/// <summary>
			/// Returns false only when the layout is exactly what OpenDomain builds: a count of 3,
			/// with entries 0, 1 and 2 holding addressLength, categoryLength and namesInitialized,
			/// each with 150. Any difference returns true.
			/// </summary>
			public bool DisconnectIcon()
			{
				// Checking the count first means the index reads below only run on a three-entry
				// list.
				if (WeltaNix.StreamHelperDeploymentFactory.NavigateWindow(windowHeader) != 3)
				{
					return true;
				}
				// Both the selector and the int must match. An entry with the right PathInfo but a
				// value of 120 still returns true.
				if (WeltaNix.AspectInvokerDeploymentFactory.NavigateWindow(windowHeader, 0).addressLength != WeltaNix.SolutionScope.StoreList.PathInfo.addressLength || WeltaNix.AspectInvokerDeploymentFactory.NavigateWindow(windowHeader, 0).categoryLength != 150)
				{
					return true;
				}
				if (WeltaNix.AspectInvokerDeploymentFactory.NavigateWindow(windowHeader, 1).addressLength != WeltaNix.SolutionScope.StoreList.PathInfo.categoryLength || WeltaNix.AspectInvokerDeploymentFactory.NavigateWindow(windowHeader, 1).categoryLength != 150)
				{
					return true;
				}
				if (WeltaNix.AspectInvokerDeploymentFactory.NavigateWindow(windowHeader, 2).addressLength != WeltaNix.SolutionScope.StoreList.PathInfo.namesInitialized || WeltaNix.AspectInvokerDeploymentFactory.NavigateWindow(windowHeader, 2).categoryLength != 150)
				{
					return true;
				}
				return false;
			}
		}

		/// <summary>
		/// Mutable state bag with public fields for flags, timers, tree nodes, icon lists and
		/// strings. Most strings start as "" and most lists start empty. Each instance owns its own
		/// StoreList in firstPath.
		/// </summary>
		public sealed class IconResolver
		{
			/// <summary>
			/// Holds a pair of TreeNodes with one flag.
			/// </summary>
			public sealed class ImageScope
			{
				public System.Windows.Forms.TreeNode addressLength;

				public System.Windows.Forms.TreeNode categoryLength;

				public bool namesInitialized;
			}

			public bool namesInitialized;

			public bool parentOptions;

			public bool messageCollection;

			public System.Collections.Generic.List<System.Drawing.Icon> categorySet;

			public int lastOptions;

			public System.Windows.Forms.TreeNode nameHeader;

			public bool parentWindow;

			public bool nameSet;

			public bool reasonMap;

			public bool cancelCache;

			public bool rootUri;

			public bool previousData;

			public bool rootFilter;

			public bool handlerEnabled;

			public bool versionInitialized;

			public bool versionCount;

			public bool filterLength;

			public bool managerMap;

			public System.Windows.Forms.TreeNode queryAvailable;

			public int firstKeywords;

			public System.Drawing.Icon filterAvailable;

			public bool uriSet;

			public bool keywordsCache;

			public System.Security.Cryptography.RSAParameters colorLength;

			public bool uriEnabled;

			public System.Windows.Forms.FormWindowState lastPath;

			public WeltaNix.FunctionConverter.StubResolver variableCollection;

			public bool nextPropStore;

			public int lockAvailable;

			public bool variableToken;

			public bool lineInitialized;

			public bool lastCaption;

			public System.Timers.Timer valuesHandle;

			public bool activeUrl;

			public System.Timers.Timer lastUserData;

			public bool filterList;

			public System.Timers.Timer nodeToken;

			public bool nameLength;

			public System.Timers.Timer lastTimer;

			public bool versionToken;

			public System.Timers.Timer generatorHandle;

			/// <summary>
			/// Set once, when the instance is created, to the negation of
			/// ConditionStack.addressLength.CheckAction().
			/// </summary>
			public bool addressLength = !WeltaNix.ConditionStack.addressLength.CheckAction();

			/// <summary>
			/// Starts at 300 for every new instance.
			/// </summary>
			public int categoryLength = 300;

			public System.Collections.Generic.List<System.Windows.Forms.TreeNode> uriPosition = new System.Collections.Generic.List<System.Windows.Forms.TreeNode>();

			public string rootId = "";

			public string handlerID = "";

			public string windowHeader = "";

			public System.Collections.Generic.List<string> variableSet = new System.Collections.Generic.List<string>();

			public System.Collections.Generic.List<WeltaNix.DirectoryToken.PathScope> windowInitialized = new System.Collections.Generic.List<WeltaNix.DirectoryToken.PathScope>();

			public System.Collections.Generic.List<WeltaNix.DirectoryToken.PathScope> urlSet = new System.Collections.Generic.List<WeltaNix.DirectoryToken.PathScope>();

			/// <summary>
			/// List of ImageScope node pairs, created empty with the instance.
			/// </summary>
			public System.Collections.Generic.List<WeltaNix.SolutionScope.IconResolver.ImageScope> nameInitialized = new System.Collections.Generic.List<WeltaNix.SolutionScope.IconResolver.ImageScope>();

			public string nextNode = "";

			public string wrapperAvailable = "";

			public bool categoryAvailable = true;

			public bool variableInitialized = true;

			public System.Collections.Generic.List<System.Drawing.Icon> captionToken = new System.Collections.Generic.List<System.Drawing.Icon>();

			public bool previousLock = true;

			public string windowPosition = "";

			public string namesPosition = "";

			public string lastColor = "";

			public System.Collections.Generic.List<string> sessionCache = new System.Collections.Generic.List<string>();

			public string handlerPosition = "";

			public string container = "";

			public int messageInitialized = 1;

			public string generatorAvailable = "";

			public string propStorePosition = "<LICENSE_KEY_PART_1>";

			public string activeFont = "<LICENSE_KEY_PART_2>";

			public System.Collections.Generic.List<string> activeLock = new System.Collections.Generic.List<string>();

			public bool parentSession = true;

			public WeltaNix.Function namesCache = new WeltaNix.Function();

			public WeltaNix.StubHelper firstManager = new WeltaNix.StubHelper();

			public WeltaNix.Function currentUserData = new WeltaNix.Function();

			public System.Collections.Generic.List<System.Drawing.Icon> messageList = new System.Collections.Generic.List<System.Drawing.Icon>();

			/// <summary>
			/// Computed once per instance from DeviceType.ExitPciture, applied to a fixed string
			/// and key.
			/// </summary>
			public string nodeCount = WeltaNix.DeviceType.ExitPciture("NRl0JARUrpaGe5zzPj<TJ3WANsA8sWnQ5oZkS5pb3/Be<Ovg/eAisRnsOgekoHe<Dyg<7Utuq=k>iKEVV/sDQSxqh>0lzXOeesuVbruA4PaAUfBTu/5Z0tjdbttNxdNqkl<ieqtqxlr5RQ1K1V7<ldhcm42mdd6dlHotlCf+4gb2gXauDypNaP>kApM/cKe>7phCuvMC+a0JtkPn>nk83WxaSCNR8L>u81PE2xYlXoolMESETmN", 77689213);

			public string lineCount = "";

			/// <summary>
			/// A new StoreList for each IconResolver, so layouts are never shared between resolver
			/// instances.
			/// </summary>
			public WeltaNix.SolutionScope.StoreList firstPath = new WeltaNix.SolutionScope.StoreList();
		}

		/// <summary>
		/// IComparer for tree nodes. NetworkManager nodes sort ahead of FunctionInvoker nodes.
		/// FunctionInvoker pairs are ordered by the FunctionStream value chosen in the constructor,
		/// and every other combination compares as equal.
		/// </summary>
		public sealed class RegistryDictionary : System.Collections.IComparer
		{
			/// <summary>
			/// Selects the sort key. Only categoryLength, namesInitialized, rootId, handlerID,
			/// parentOptions, uriPosition and messageCollection have their own branches in Compare.
			/// </summary>
			public enum FunctionStream
			{
				addressLength,
				categoryLength,
				namesInitialized,
				parentOptions,
				uriPosition,
				messageCollection,
				rootId,
				handlerID
			}

			/// <summary>
			/// Fixed for the comparer's lifetime. To sort by a different key, create a new
			/// comparer.
			/// </summary>
			private readonly WeltaNix.SolutionScope.RegistryDictionary.FunctionStream addressLength;

			public RegistryDictionary(WeltaNix.SolutionScope.RegistryDictionary.FunctionStream a)
			{
				addressLength = a;
			}

			/// <summary>
			/// Type checks come first. For two FunctionInvokers, it maps both to ProcessEditors and
			/// branches on the stored key. Pairs of any other types, including nulls, reach the
			/// final return 0.
			/// </summary>
			public int Compare(object x, object y)
			{
				// A FunctionInvoker compared with a NetworkManager returns 1, so FunctionInvokers
				// sort after NetworkManagers. The next check returns -1 for the reverse order,
				// which keeps the two answers consistent.
				if (x is WeltaNix.FunctionInvoker && y is WeltaNix.NetworkManager)
				{
					return 1;
				}
				if (x is WeltaNix.NetworkManager && y is WeltaNix.FunctionInvoker)
				{
					return -1;
				}
				// Two NetworkManagers ignore the chosen key. Both are reduced through
				// AssemblyTypeDeploymentFactory and ComponentLoader, and the results are compared.
				if (x is WeltaNix.NetworkManager && y is WeltaNix.NetworkManager)
				{
					return WeltaNix.OutlineLayoutDockingPaneToken.NavigateWindow(WeltaNix.ComponentLoader.ToggleFile(WeltaNix.AssemblyTypeDeploymentFactory.ToggleFile(x as WeltaNix.NetworkManager)), WeltaNix.ComponentLoader.ToggleFile(WeltaNix.AssemblyTypeDeploymentFactory.ToggleFile(y as WeltaNix.NetworkManager)));
				}
				WeltaNix.FunctionConverter.ProcessEditor a;
				WeltaNix.FunctionConverter.ProcessEditor b;
				int e;
				long m;
				string o;
				long t;
				string @as;
				System.DateTime by = default(System.DateTime);
				string cc;
				System.DateTime cd = default(System.DateTime);
				string ce;
				System.DateTime cf = default(System.DateTime);
				string cg;
				System.DateTime ch = default(System.DateTime);
				// The locals above are declared before this branch because several key branches
				// reuse them.
				if (x is WeltaNix.FunctionInvoker && y is WeltaNix.FunctionInvoker)
				{
					a = WeltaNix.ContextResolverDeploymentFactory.ToggleFile(x as WeltaNix.FunctionInvoker);
					b = WeltaNix.ContextResolverDeploymentFactory.ToggleFile(y as WeltaNix.FunctionInvoker);
					// This key compares messageInitialized directly, without the uriSet grouping
					// applied further down.
					if (addressLength == WeltaNix.SolutionScope.RegistryDictionary.FunctionStream.categoryLength)
					{
						return WeltaNix.OutlineLayoutDockingPaneToken.NavigateWindow(a.messageInitialized, b.messageInitialized);
					}
					if (addressLength == WeltaNix.SolutionScope.RegistryDictionary.FunctionStream.namesInitialized)
					{
						// e starts at 0, so the rootFilter comparison always runs. handlerEnabled
						// is compared only when rootFilter ties.
						e = 0;
						if (e == 0)
						{
							e = WeltaNix.OutlineLayoutDockingPaneToken.NavigateWindow(a.rootFilter, b.rootFilter);
							if (e == 0)
							{
								e = WeltaNix.DirectoryToken.ClearConnection(a.handlerEnabled, b.handlerEnabled);
							}
						}
						return e;
					}
					// Compares the strings from HideComponent(null) after each passes through
					// PartitionService.ToggleFile.
					if (addressLength == WeltaNix.SolutionScope.RegistryDictionary.FunctionStream.rootId)
					{
						return WeltaNix.OutlineLayoutDockingPaneToken.NavigateWindow(WeltaNix.PartitionService.ToggleFile(a.HideComponent(null)), WeltaNix.PartitionService.ToggleFile(b.HideComponent(null)));
					}
					if (addressLength == WeltaNix.SolutionScope.RegistryDictionary.FunctionStream.handlerID)
					{
						// Maps x and y to ProcessEditors again, then compares their AllocateView()
						// results.
						return WeltaNix.OutlineLayoutDockingPaneToken.NavigateWindow(WeltaNix.ContextResolverDeploymentFactory.ToggleFile(x as WeltaNix.FunctionInvoker).AllocateView(), WeltaNix.ContextResolverDeploymentFactory.ToggleFile(y as WeltaNix.FunctionInvoker).AllocateView());
					}
					// The remaining keys group editors by uriSet first: an editor with uriSet goes
					// ahead of one without it. Two editors with uriSet compare equal, with no
					// further key.
					if (a.uriSet && !b.uriSet)
					{
						return -1;
					}
					if (!a.uriSet && b.uriSet)
					{
						return 1;
					}
					if (a.uriSet && b.uriSet)
					{
						return 0;
					}
					// Only pairs with uriSet false on both sides reach the key-specific
					// comparisons below. The addressLength key has no branch here and ends at
					// return 0.
					if (!a.uriSet && !b.uriSet)
					{
						try
						{
							// Each editor gets a long, read through DiskManager and PageContext
							// from a path built from HideComponent(null). If AspectService rejects
							// the path, the long stays 0, so those editors compare as 0.
							if (addressLength == WeltaNix.SolutionScope.RegistryDictionary.FunctionStream.parentOptions)
							{
								m = 0L;
								o = WeltaNix.ImageStack.NavigateWindow(a.HideComponent(null), WeltaNix.DeviceType.ExitPciture("vC11D.8C", 1258873158));
								if (WeltaNix.AspectService.NavigateWindow(o))
								{
									m = WeltaNix.PageContext.ToggleFile(WeltaNix.DiskManager.NavigateWindow(o));
								}
								t = 0L;
								@as = WeltaNix.ImageStack.NavigateWindow(b.HideComponent(null), WeltaNix.DeviceType.ExitPciture("181.vCCD", 153696029));
								if (WeltaNix.AspectService.NavigateWindow(@as))
								{
									t = WeltaNix.PageContext.ToggleFile(WeltaNix.DiskManager.NavigateWindow(@as));
								}
								// b's value is the ref receiver and a's value is the argument.
								// This is the reverse of the a-then-b order used by the other
								// branches.
								return WeltaNix.CommandStackDockingPaneToken.NavigateWindow(ref t, m);
							}
							if (addressLength == WeltaNix.SolutionScope.RegistryDictionary.FunctionStream.uriPosition)
							{
								try
								{
									// Each date is first set up through DirectoryHelper with 1980,
									// 1, 1. An editor whose path fails the AspectService check
									// keeps that value.
									WeltaNix.DirectoryHelper.NavigateWindow(ref by, 1980, 1, 1);
									cc = WeltaNix.ImageStack.NavigateWindow(a.HideComponent(null), WeltaNix.DeviceType.ExitPciture("11.8DCvC", 1221287124));
									if (WeltaNix.AspectService.NavigateWindow(cc))
									{
										by = WeltaNix.PaneFactoryDeploymentFactory.ToggleFile(WeltaNix.DiskManager.NavigateWindow(cc));
									}
									WeltaNix.DirectoryHelper.NavigateWindow(ref cd, 1980, 1, 1);
									ce = WeltaNix.ImageStack.NavigateWindow(b.HideComponent(null), WeltaNix.DeviceType.ExitPciture("C1.C1v8D", 421041581));
									if (WeltaNix.AspectService.NavigateWindow(ce))
									{
										cd = WeltaNix.PaneFactoryDeploymentFactory.ToggleFile(WeltaNix.DiskManager.NavigateWindow(ce));
									}
									// b's date is the ref receiver and a's date is the argument,
									// matching the reversed order of the parentOptions branch.
									return WeltaNix.RegistryEditorDeploymentFactory.NavigateWindow(ref cd, by);
								}
								catch (System.Exception)
								{
									// Any exception while reading the dates makes the pair compare
									// equal, so a sort continues instead of failing.
									return 0;
								}
							}
							if (addressLength == WeltaNix.SolutionScope.RegistryDictionary.FunctionStream.messageCollection)
							{
								try
								{
									WeltaNix.DirectoryHelper.NavigateWindow(ref cf, 1980, 1, 1);
									cg = WeltaNix.ImageStack.NavigateWindow(a.HideComponent(null), WeltaNix.DeviceType.ExitPciture("1.D1vCC8", 812418235));
									if (WeltaNix.AspectService.NavigateWindow(cg))
									{
										// Same pattern as the uriPosition branch, but this one
										// reads the date through
										// ContextInfoDeploymentFactory.RemoveCommand instead of
										// PaneFactoryDeploymentFactory.
										cf = WeltaNix.ContextInfoDeploymentFactory.RemoveCommand(WeltaNix.DiskManager.NavigateWindow(cg));
									}
									WeltaNix.DirectoryHelper.NavigateWindow(ref ch, 1980, 1, 1);
									System.String ci = WeltaNix.ImageStack.NavigateWindow(b.HideComponent(null), WeltaNix.DeviceType.ExitPciture("1C.1C8Dv", 944853073));
									if (WeltaNix.AspectService.NavigateWindow(ci))
									{
										ch = WeltaNix.ContextInfoDeploymentFactory.RemoveCommand(WeltaNix.DiskManager.NavigateWindow(ci));
									}
									return WeltaNix.RegistryEditorDeploymentFactory.NavigateWindow(ref ch, cf);
								}
								catch (System.Exception)
								{
									return 0;
								}
							}
						}
						catch (System.Exception)
						{
							// Catches exceptions from the parentOptions branch and any others
							// raised in this block, and treats the pair as equal.
							return 0;
						}
					}
				}
				// Reached by mixed or unknown node types, and by FunctionInvoker pairs whose key
				// has no branch.
				return 0;
			}
		}

		/// <summary>
		/// Holds one ProcessEditor reference.
		/// </summary>
		public sealed class LineContext
		{
			public WeltaNix.FunctionConverter.ProcessEditor addressLength;
		}

		/// <summary>
		/// Group of flags and a string. Two of the flags start true and the string starts empty.
		/// </summary>
		public sealed class PathTable
		{
			public bool addressLength;

			public bool namesInitialized;

			public bool messageCollection;

			public string categoryLength = "";

			public bool parentOptions = true;

			public bool uriPosition = true;
		}

		/// <summary>
		/// Pair of flags that both default to false.
		/// </summary>
		public sealed class PageTree
		{
			public bool addressLength;

			public bool categoryLength;
		}

		/// <summary>
		/// Holds a string and a Predicate&lt;string&gt; slot. ToggleFile matches the
		/// Predicate&lt;string&gt; shape.
		/// </summary>
		private sealed class TreeNodeToken
		{
			public string addressLength;

			public System.Predicate<string> categoryLength;

			/// <summary>
			/// Combines addressLength with "-" through CommandTree, then passes a and that result
			/// to ToolbarInfo. With addressLength null, the outcome depends on those helpers.
			/// </summary>
			internal bool ToggleFile(string a)
			{
				return WeltaNix.ToolbarInfo.NavigateWindow(a, WeltaNix.CommandTree.NavigateWindow(addressLength, "-"));
			}
		}

		/// <summary>
		/// Holds an owner form and a timer. ToggleFile has the signature of a System.Timers.Timer
		/// Elapsed handler.
		/// </summary>
		private sealed class StubInvoker
		{
			public WeltaNix.SolutionScope addressLength;

			public System.Timers.Timer categoryLength;

			/// <summary>
			/// Does nothing while the owner's namesInitialized.lastCaption flag is set. Otherwise
			/// it passes the stored timer to ConfigSetDeploymentFactory.RemoveCommand and then
			/// calls SortMenu on the owner.
			/// </summary>
			internal void ToggleFile(object a, System.Timers.ElapsedEventArgs b)
			{
				if (!addressLength.namesInitialized.lastCaption)
				{
					WeltaNix.ConfigSetDeploymentFactory.RemoveCommand(categoryLength);
					addressLength.SortMenu();
				}
			}
		}

		/// <summary>
		/// Timer callback holder. It adds the fixed categoryLength to a shared static counter on
		/// each elapsed event.
		/// </summary>
		private sealed class CommandInvoker
		{
			public WeltaNix.SolutionScope addressLength;

			public int categoryLength;

			internal void ToggleFile(object a, System.Timers.ElapsedEventArgs b)
			{
				// While the owner's filterList flag is set, ticks are skipped completely, so the
				// counter does not grow.
				if (!addressLength.namesInitialized.filterList)
				{
					// ActivityEventArgs.nameInitialized is static, so every CommandInvoker adds to
					// the same total. For example, a step of 1000 reaches 60000 after 60 unskipped
					// ticks.
					WeltaNix.ActivityEventArgs.nameInitialized += categoryLength;
					// The counter is not reset here. Once it reaches 60000, every later tick
					// checks FormatAspect() and JoinFile() again and may call CloneMenuItem again.
					if (WeltaNix.ActivityEventArgs.nameInitialized >= 60000 && addressLength.FormatAspect() && !addressLength.JoinFile())
					{
						try
						{
							// Exceptions from CloneMenuItem are swallowed, so a failure does not
							// stop the timer callback.
							addressLength.CloneMenuItem();
						}
						catch (System.Exception)
						{
						}
					}
				}
			}
		}

		[System.SerializableAttribute]
		internal sealed partial class bb
		{
			/// <summary>
			/// Shared instance of bb, created through EditorContextDockingPaneToken. The static
			/// delegate slots that follow are typed to match its instance methods.
			/// </summary>
			public static readonly WeltaNix.SolutionScope.bb addressLength = WeltaNix.EditorContextDockingPaneToken.NavigateWindow();

			/// <summary>
			/// Static Predicate, Converter, Comparison, Action and BackgroundWorker-handler slots.
			/// None of them are assigned in this file.
			/// </summary>
			public static System.Predicate<System.Windows.Forms.TreeNode> categoryLength;

			public static System.Converter<System.Windows.Forms.TreeNode, WeltaNix.FunctionConverter.ProcessEditor> namesInitialized;

			public static System.Action<WeltaNix.FunctionConverter.ProcessEditor> parentOptions;

			public static System.Comparison<WeltaNix.FunctionConverter.ProcessEditor> uriPosition;

			public static System.Action<WeltaNix.FunctionConverter.ProcessEditor> messageCollection;

			public static System.Predicate<WeltaNix.FunctionConverter.ProcessEditor> rootId;

			public static System.Converter<WeltaNix.FunctionConverter.ProcessEditor, string> handlerID;

			public static System.ComponentModel.ProgressChangedEventHandler categorySet;

			public static System.Predicate<WeltaNix.FunctionConverter.ProcessEditor> lastOptions;

			public static System.ComponentModel.DoWorkEventHandler windowHeader;

			public static System.ComponentModel.RunWorkerCompletedEventHandler variableSet;

			public static System.Predicate<WeltaNix.QueueSite> windowInitialized;

			public static System.Predicate<WeltaNix.FunctionConverter.ProcessEditor> urlSet;

			public static System.Predicate<WeltaNix.FunctionConverter.ProcessEditor> nameInitialized;

			public static System.Predicate<WeltaNix.OptionsSite> nextNode;

			public static System.Predicate<WeltaNix.OptionsSite> nameHeader;

			public static System.Predicate<WeltaNix.OptionsSite> wrapperAvailable;

			public static System.Predicate<WeltaNix.OptionsSite> parentWindow;

			public static System.Predicate<WeltaNix.OptionsSite> nameSet;

			public static System.Predicate<WeltaNix.FunctionConverter.ProcessEditor> reasonMap;

			public static System.Predicate<WeltaNix.FunctionConverter.ProcessEditor> cancelCache;

			public static System.Predicate<WeltaNix.FunctionConverter.ProcessEditor> rootUri;

			public static System.Predicate<WeltaNix.FunctionConverter.ProcessEditor> previousData;

			public static System.Predicate<WeltaNix.FunctionConverter.ProcessEditor> rootFilter;

			public static System.Predicate<WeltaNix.FunctionConverter.ProcessEditor> handlerEnabled;

			public static System.Predicate<WeltaNix.FunctionConverter.ProcessEditor> categoryAvailable;

			public static System.Predicate<WeltaNix.FunctionConverter.ProcessEditor> versionInitialized;

			public static System.Predicate<WeltaNix.FunctionConverter.ProcessEditor> versionCount;

			public static System.Predicate<WeltaNix.FunctionConverter.ProcessEditor> variableInitialized;

			public static System.Predicate<WeltaNix.FunctionConverter.ProcessEditor> filterLength;

			public static System.Predicate<WeltaNix.FunctionConverter.ProcessEditor> managerMap;

			public static System.Predicate<WeltaNix.FunctionConverter.ProcessEditor> captionToken;

			public static System.Predicate<WeltaNix.FunctionConverter.ProcessEditor> previousLock;

			public static System.Predicate<WeltaNix.FunctionConverter.ProcessEditor> windowPosition;

			public static System.Predicate<WeltaNix.FunctionConverter.ProcessEditor> queryAvailable;

			public static System.Predicate<WeltaNix.FunctionConverter.ProcessEditor> firstKeywords;

			public static System.Predicate<WeltaNix.FunctionConverter.ProcessEditor> filterAvailable;

			public static System.Predicate<WeltaNix.FunctionConverter.ProcessEditor> namesPosition;

			public static System.Predicate<WeltaNix.FunctionConverter.ProcessEditor> lastColor;

			public static System.Predicate<WeltaNix.FunctionConverter.ProcessEditor> uriSet;

			public static System.Predicate<WeltaNix.FunctionConverter.ProcessEditor> sessionCache;

			public static WeltaNix.DialogSerializer.ViewLayout keywordsCache;

			public static System.ComponentModel.DoWorkEventHandler colorLength;

			public static System.ComponentModel.RunWorkerCompletedEventHandler handlerPosition;

			public static System.ComponentModel.DoWorkEventHandler container;

			public static System.ComponentModel.RunWorkerCompletedEventHandler uriEnabled;

			public static System.Action<WeltaNix.FunctionConverter.ProcessEditor> messageInitialized;

			public static System.Predicate<WeltaNix.FunctionConverter.ProcessEditor> generatorAvailable;

			public static System.Predicate<WeltaNix.FunctionConverter.ProcessEditor> propStorePosition;

			public static System.Predicate<WeltaNix.FunctionConverter.ProcessEditor> activeFont;

			public static System.Converter<WeltaNix.FunctionConverter.ProcessEditor, string> activeLock;

			public static System.Converter<WeltaNix.NetworkManager, string> lastPath;

			/// <summary>
			/// True only for FunctionInvoker nodes, so a null node or any other node type returns
			/// false.
			/// </summary>
			internal bool DisableFile(System.Windows.Forms.TreeNode a)
			{
				return a is WeltaNix.FunctionInvoker;
			}

			/// <summary>
			/// Uses as, so a node that is not a FunctionInvoker is passed on as null to
			/// ContextResolverDeploymentFactory.
			/// </summary>
			internal WeltaNix.FunctionConverter.ProcessEditor ResolveAddin(System.Windows.Forms.TreeNode a)
			{
				return WeltaNix.ContextResolverDeploymentFactory.ToggleFile(a as WeltaNix.FunctionInvoker);
			}

			/// <summary>
			/// Comparison on messageInitialized, done through OptionsTypeDeploymentFactory.
			/// </summary>
			internal int ExtractBitmap(WeltaNix.FunctionConverter.ProcessEditor a, WeltaNix.FunctionConverter.ProcessEditor b)
			{
				return WeltaNix.OptionsTypeDeploymentFactory.NavigateWindow(a.messageInitialized, b.messageInitialized);
			}

			internal void PrintMenu(WeltaNix.FunctionConverter.ProcessEditor a)
			{
				// Calls NavigateWindow on the object returned by ViewPciture().
				a.ViewPciture().NavigateWindow();
			}

			internal bool ExitRegistry(WeltaNix.FunctionConverter.ProcessEditor a)
			{
				// Requires both the DatabaseStackDeploymentFactory check on ViewPciture() and
				// windowSet == Ver1C8.
				return WeltaNix.DatabaseStackDeploymentFactory.NavigateWindow(a.ViewPciture()) && a.windowSet == WeltaNix.FunctionConverter.BaseVersion.Ver1C8;
			}

			internal string SaveActivator(WeltaNix.FunctionConverter.ProcessEditor a)
			{
				return a.HideComponent(null);
			}

			/// <summary>
			/// Empty ProgressChanged handler, so progress reports are ignored.
			/// </summary>
			internal void ClearPackage(object a, System.ComponentModel.ProgressChangedEventArgs b)
			{
			}

			internal bool ExtractDrive(WeltaNix.FunctionConverter.ProcessEditor a)
			{
				return WeltaNix.DatabaseStackDeploymentFactory.NavigateWindow(a.ViewPciture());
			}

			/// <summary>
			/// Shaped as a DoWork handler. It calls PluginScope with a path built from
			/// DeviceDictionary and "", then calls DirectoryCollection.NavigateWindow(10000).
			/// </summary>
			internal void ConnectForm(object a, System.ComponentModel.DoWorkEventArgs b)
			{
				WeltaNix.PluginScope.NavigateWindow(WeltaNix.ImageStack.NavigateWindow(WeltaNix.DeviceDictionary.ToggleFile(), WeltaNix.DeviceType.ExitPciture("Dei", 498206767)), "");
				WeltaNix.DirectoryCollection.NavigateWindow(10000);
			}

			/// <summary>
			/// Empty RunWorkerCompleted handler.
			/// </summary>
			internal void ConnectBookmark(object a, System.ComponentModel.RunWorkerCompletedEventArgs b)
			{
			}

			internal bool NavigateLine(WeltaNix.QueueSite a)
			{
				return !a.messageCollection;
			}

			/// <summary>
			/// All three must hold: uriSet, lineCount and the TemplateEditor check on
			/// categoryLength.variableSet.
			/// </summary>
			internal bool HideXmlFile(WeltaNix.FunctionConverter.ProcessEditor a)
			{
				return a.uriSet && a.lineCount && WeltaNix.TemplateEditor.NavigateWindow(a.categoryLength.variableSet);
			}

			internal bool ExtractResource(WeltaNix.FunctionConverter.ProcessEditor a)
			{
				return a.windowSet == WeltaNix.FunctionConverter.BaseVersion.Ver1C8;
			}

			/// <summary>
			/// Tests the OptionsSite group. IncreasePath and RegisterPackage are the same test, as
			/// are ResolveMenuItem and ResolveDrive.
			/// </summary>
			internal bool Attach(WeltaNix.OptionsSite a)
			{
				return a.categoryLength == WeltaNix.OptionsSite.GroupCollection.categoryLength;
			}

			internal bool IncreasePath(WeltaNix.OptionsSite a)
			{
				return a.categoryLength == WeltaNix.OptionsSite.GroupCollection.parentOptions;
			}

			internal bool ResolveMenuItem(WeltaNix.OptionsSite a)
			{
				return a.categoryLength == WeltaNix.OptionsSite.GroupCollection.namesInitialized;
			}

			internal bool RegisterPackage(WeltaNix.OptionsSite a)
			{
				return a.categoryLength == WeltaNix.OptionsSite.GroupCollection.parentOptions;
			}

			internal bool ResolveDrive(WeltaNix.OptionsSite a)
			{
				return a.categoryLength == WeltaNix.OptionsSite.GroupCollection.namesInitialized;
			}

			/// <summary>
			/// The version tests come in pairs: EditActivator and ResolveAspect test VerUnknown,
			/// OrderPath and ShowMemory test Ver1C7, and InsertServer and NavigatePane test Ver1C8.
			/// </summary>
			internal bool EditActivator(WeltaNix.FunctionConverter.ProcessEditor a)
			{
				return a.windowSet == WeltaNix.FunctionConverter.BaseVersion.VerUnknown;
			}

			internal bool OrderPath(WeltaNix.FunctionConverter.ProcessEditor a)
			{
				return a.windowSet == WeltaNix.FunctionConverter.BaseVersion.Ver1C7;
			}

			internal bool InsertServer(WeltaNix.FunctionConverter.ProcessEditor a)
			{
				return a.windowSet == WeltaNix.FunctionConverter.BaseVersion.Ver1C8;
			}

			/// <summary>
			/// RemoveDirectory and SaveReference both return childUri, and AttachBitmap returns its
			/// negation. Likewise, ToggleFunction and OrderToolbox return the two sides of uriSet.
			/// </summary>
			internal bool RemoveDirectory(WeltaNix.FunctionConverter.ProcessEditor a)
			{
				return a.childUri;
			}

			internal bool AttachBitmap(WeltaNix.FunctionConverter.ProcessEditor a)
			{
				return !a.childUri;
			}

			internal bool ToggleFunction(WeltaNix.FunctionConverter.ProcessEditor a)
			{
				return !a.uriSet;
			}

			internal bool OrderToolbox(WeltaNix.FunctionConverter.ProcessEditor a)
			{
				return a.uriSet;
			}

			internal bool ClearConnection(WeltaNix.FunctionConverter.ProcessEditor a)
			{
				return a.categoryLength.nameHeader;
			}

			internal bool ReduceMenuItem(WeltaNix.FunctionConverter.ProcessEditor a)
			{
				return a.lastColor;
			}

			internal bool ResolveAspect(WeltaNix.FunctionConverter.ProcessEditor a)
			{
				return a.windowSet == WeltaNix.FunctionConverter.BaseVersion.VerUnknown;
			}

			internal bool ShowMemory(WeltaNix.FunctionConverter.ProcessEditor a)
			{
				return a.windowSet == WeltaNix.FunctionConverter.BaseVersion.Ver1C7;
			}

			internal bool NavigatePane(WeltaNix.FunctionConverter.ProcessEditor a)
			{
				return a.windowSet == WeltaNix.FunctionConverter.BaseVersion.Ver1C8;
			}

			internal bool SaveReference(WeltaNix.FunctionConverter.ProcessEditor a)
			{
				return a.childUri;
			}
		}

		/// <summary>
		/// Application message filter that raises a parameterless callback for matching messages
		/// without ever consuming them.
		/// </summary>
		public sealed class ToolboxConverter : System.Windows.Forms.IMessageFilter
		{
			/// <summary>
			/// Callback type with no arguments, used for the subscriber list below.
			/// </summary>
			public delegate void FormSet();

			private static int addressLength;

			/// <summary>
			/// Subscriber list that is changed only through the add and remove accessors below, and
			/// invoked in PreFilterMessage.
			/// </summary>
			private WeltaNix.SolutionScope.ToolboxConverter.FormSet categoryLength;

			[System.Runtime.CompilerServices.SpecialName]
			public void add_categoryLength(WeltaNix.SolutionScope.ToolboxConverter.FormSet a)
			{
				WeltaNix.SolutionScope.ToolboxConverter.FormSet b = categoryLength;
				WeltaNix.SolutionScope.ToolboxConverter.FormSet e;
				do
				{
					e = b;
					WeltaNix.SolutionScope.ToolboxConverter.FormSet m = (WeltaNix.SolutionScope.ToolboxConverter.FormSet)WeltaNix.ReferenceSet.NavigateWindow(e, a);
					// CompareExchange returns the field's value before the exchange. If that
					// differs from e, another thread updated the field first and the loop
					// recomputes from the new value.
					b = System.Threading.Interlocked.CompareExchange(ref categoryLength, m, e);
				} while ((object)b != (object)e);
			}

			[System.Runtime.CompilerServices.SpecialName]
			public void remove_categoryLength(WeltaNix.SolutionScope.ToolboxConverter.FormSet a)
			{
				WeltaNix.SolutionScope.ToolboxConverter.FormSet b = categoryLength;
				WeltaNix.SolutionScope.ToolboxConverter.FormSet e;
				do
				{
					e = b;
					WeltaNix.SolutionScope.ToolboxConverter.FormSet m = (WeltaNix.SolutionScope.ToolboxConverter.FormSet)WeltaNix.WindowService.NavigateWindow(e, a);
					b = System.Threading.Interlocked.CompareExchange(ref categoryLength, m, e);
				} while ((object)b != (object)e);
			}

			/// <summary>
			/// Returns false on every path, so the message is always passed on to normal dispatch
			/// whether or not the callback runs.
			/// </summary>
			public bool PreFilterMessage(ref System.Windows.Forms.Message m)
			{
				// The callback runs only when the value read from the message equals 514 and at
				// least one handler is registered.
				if (WeltaNix.ImageScopeDeploymentFactory.NavigateWindow(ref m) == 514 && categoryLength != null)
				{
					WeltaNix.ActionFactoryDockingPaneToken.NavigateWindow(categoryLength);
				}
				return false;
			}
		}
	}
}
