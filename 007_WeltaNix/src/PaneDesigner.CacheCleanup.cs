/*
 * Static helpers of PaneDesigner that build paths under profile folders or the folders from
 * FileContext.RegisterImage, pass them to helper calls with retry-style arguments such as 2 and
 * 5000, and compose result strings. ClearConnection packs its arguments into an EmulatorToken,
 * takes at most one of two branches chosen by checks on ef and eg, and in its finally block calls
 * ProcessMemory when b.uriInitialized became set during the call. SortToolbox gathers target
 * directories and adds into one total through RegisterPlugin by ref. SortAspect keeps a data file
 * per u next to .0, .1 and .2 siblings, refreshes it in stages, then stores and returns a
 * List<ImageTree> in activeGenerator under a JoinDevice key.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Security.AccessControl;
namespace WeltaNix
{
	public sealed partial class PaneDesigner
	{
		/// <summary>
		/// Returns true at the first EditorClientTable.RemovePackage comparison of a with one of
		/// seven built strings that succeeds. Because || short-circuits, later strings are never
		/// built once one matches, and ResourceTree.CloseQueue(a) is reached only when all seven
		/// comparisons fail.
		/// </summary>
		private static bool DeployTemplate(string a)
		{
			return EditorClientTable.RemovePackage(a, DriveHelper.RemovePackage(69910, "coesbsssi_knlo", 135971)) || EditorClientTable.RemovePackage(a, DockingPaneToken.RemovePackage("sl_atrsgeo_ckkb", 70889, 651)) || EditorClientTable.RemovePackage(a, DirectoryDictionary.ResolveMenu("tnue_grcal_tesacnkcersr_", 21667016, 31)) || EditorClientTable.RemovePackage(a, LineScopeClientTable.RemovePackage("er_noua_nwesig_vo_8st", 85, 62645000)) || EditorClientTable.RemovePackage(a, DeploymentType.Increase(10963, "onlieissk_ssl", 21031)) || EditorClientTable.RemovePackage(a, PcitureLayoutClientTable.AddAssembly("trul_kgoea_bcsksn", 836348)) || EditorClientTable.RemovePackage(a, DriveHelper.RemovePackage(36672, "s_lennssousboick", 158672)) || ResourceTree.CloseQueue(a);
		}

		/// <summary>
		/// Packs the arguments into one EmulatorToken so the two callbacks wrapped in
		/// PartitionEventArgs read the same state. by is passed by ref into the first branch and,
		/// if nothing throws, ORed with token.handlerToken at the end, which the second branch can
		/// change by ref.
		/// </summary>
		private static void ClearConnection(BookmarkType a, TextFileAttribute b, ServerTree e, NodeSet m, ComponentService o, WindowOptions.SelectionContext t, ProcessLayout u, DialogProvider x, string y, string @as, string bi, ref bool by, string cf, string @do, string dt, string ef, string eg, bool eh, bool ei, string ej, string ek, string el, bool em)
		{
			EmulatorToken token = new EmulatorToken();
			token.activeGenerator = eh;
			token.colorInitialized = b;
			token.urlToken = a;
			token.queryCache = o;
			token.uriInitialized = t;
			token.rootManager = u;
			token.parentPropStore = x;
			token.idDisposed = y;
			token.reason = @as;
			token.parentSyncObject = ei;
			token.dataCollection = bi;
			token.timerHandle = m;
			token.previousLock = cf;
			token.messageLength = @do;
			token.activeWrapper = dt;
			// These three fields copy values set just above, so they mirror bi, y and @as.
			token.rootReason = token.dataCollection;
			token.parentQuery = token.idDisposed;
			token.filterID = token.reason;
			token.handlerToken = by;
			token.userDataCollection = FormContextDockingPane.RemovePackage();
			// Snapshot of b.uriInitialized before any work. The finally block calls ProcessMemory
			// only if this was false and the field is true afterwards, that is, when something in
			// this call switched it on.
			bool flag = token.colorInitialized.uriInitialized;
			// Both event args wrap methods of the same token; each branch call passes the second
			// one before the first.
			NetworkResolver.PartitionEventArgs fragmentEventArgs = new NetworkResolver.PartitionEventArgs(token.TestActivator);
			NetworkResolver.PartitionEventArgs fragmentEventArgs2 = new NetworkResolver.PartitionEventArgs(token.RemoveOutline);
			// Records whether the try body threw; ProcessMemory receives !flag2, so it learns
			// whether the work finished.
			bool flag2 = false;
			try
			{
				bool flag3 = false;
				// The first branch runs when the check on ef fails; eg is then not looked at.
				if (!NodeContextClientTable.RemovePackage(ef))
				{
					DomainResolverClientTable.RemovePackage(token.rootManager, RegistryLayoutClientTable.RemovePackage(ProjectList.FindComponent("а ра екии(сх  кнст ы'ваПи)ввпучвонлспоеийта  нйо", 14, 3110576), ef, "'."), false, true, true, false, false);
					// When ek passes the check, ek and el are replaced from e, and a second pair
					// of fields from e is used if the new ek compares equal to "0".
					if (NodeContextClientTable.RemovePackage(ek))
					{
						ek = e.parentSyncObject;
						el = e.dataDisposed;
						if (EditorClientTable.RemovePackage(ek, "0"))
						{
							ek = e.activeGenerator;
							el = e.timerHandle;
						}
					}
					// If ek still passes the check after those fallbacks, the method throws before
					// IncreaseDirectory runs.
					if (NodeContextClientTable.RemovePackage(ek))
					{
						throw ActivityContextClientTable.RemovePackage(ProjectList.CloseQueue("акяслкраг тнлатарикзла опавнваопрн н й п иихейь а есй  оаыуиод тноссли", 2436360));
					}
					bool flag4;
					flag3 = SelectionProviderClientTable.IncreaseDirectory(new ComponentScope(), token.urlToken, token.colorInitialized, e, token.uriInitialized, token.rootManager, token.parentPropStore, token.idDisposed, token.reason, token.dataCollection, ef, ek, el, fragmentEventArgs2, fragmentEventArgs, false, out flag4, ref by, em);
					// flag4 comes back as an out value; when set, the method throws after flag3
					// was assigned, so the step guarded by flag3 is skipped.
					if (flag4)
					{
						throw ActivityContextClientTable.RemovePackage(Component.userDataCollection);
					}
				}
				else if (!NodeContextClientTable.RemovePackage(eg))
				{
					DomainResolverClientTable.RemovePackage(token.rootManager, RegistryLayoutClientTable.RemovePackage(LineScopeClientTable.ResolveMenu("ха наиунй )  итс'онпвквап ивтоксвыс(рПе лаий еоч", 735340), eg, "'."), false, true, true, false, false);
					bool flag5;
					flag3 = DiskScopeClientTable.RemovePackage(new ComponentScope(), token.urlToken, token.colorInitialized, e, token.queryCache, token.uriInitialized, token.rootManager, token.parentPropStore, ref token.handlerToken, token.idDisposed, token.reason, token.dataCollection, fragmentEventArgs2, fragmentEventArgs, false, eg, out flag5);
					if (flag5)
					{
						throw ActivityContextClientTable.RemovePackage(Component.userDataCollection);
					}
				}
				// Runs only when the chosen branch returned true and ej fails the check. If
				// neither branch ran, flag3 stays false and this step is skipped.
				if (flag3 && !NodeContextClientTable.RemovePackage(ej))
				{
					DomainResolverClientTable.RemovePackage(token.rootManager, EmulatorFactory.RemovePackage("ев) " + " тЧпэкшсалиияеавп усннвлкн.еитм(оял ррийсфее йоыысна тс", 37328540, 46), false, true, true, false, false);
					token.uriInitialized.OpenStore(token.colorInitialized.timerHandle, token.rootManager, token.urlToken.filterCollection, EditorClientTable.RemovePackage(ej, DockingPaneToken.IncreaseDirectory(592814, "loslesafu__rr", 283981)), token.urlToken.filterCollection, PaneDesigner.ContextDictionary.activeGenerator);
				}
			}
			catch
			{
				// Set before rethrowing so the finally block reports failure; the bare throw keeps
				// the original stack trace.
				flag2 = true;
				throw;
			}
			finally
			{
				if (!flag && token.colorInitialized.uriInitialized)
				{
					ProcessMemory(token.urlToken, token.rootManager, token.uriInitialized, token.idDisposed, token.reason, token.colorInitialized, token.queryCache, token.dataCollection, !flag2, "Разблокировка базы.");
				}
			}
			by = by | token.handlerToken;
		}

		/// <summary>
		/// Makes three independent AllocateSolution calls on names under the
		/// RegisterImage(ReferenceToken.activeGenerator) folder. Each has its own empty catch, so a
		/// failure on one does not stop the next and none reaches the caller.
		/// </summary>
		private static void IncreaseXmlFile()
		{
			try
			{
				FormResolver.AllocateSolution(DirectoryStackClientTable.RemovePackage(FileContext.RegisterImage(FileContext.ReferenceToken.activeGenerator), DriveHelper.JoinPciture("cirtpSmc.d", 1581351)), 1, 5000, true);
			}
			catch
			{
			}
			try
			{
				FormResolver.AllocateSolution(DirectoryStackClientTable.RemovePackage(FileContext.RegisterImage(FileContext.ReferenceToken.activeGenerator), PcitureLayoutClientTable.RemovePackage("pScsroit.", 76457, 5668)), 1, 5000, true);
			}
			catch
			{
			}
			try
			{
				FormResolver.AllocateSolution(DirectoryStackClientTable.RemovePackage(FileContext.RegisterImage(FileContext.ReferenceToken.activeGenerator), DriveHelper.Increase("bstcprvS.i", 163793)), 1, 5000, true);
			}
			catch
			{
			}
		}

		/// <summary>
		/// Combines a with a fixed name and returns ProcessResolverClientTable.RemovePackage of the
		/// result, the same check SortAspect applies to its data file.
		/// </summary>
		public static bool QuoteProcess(string a)
		{
			return ProcessResolverClientTable.RemovePackage(DirectoryStackClientTable.RemovePackage(a, DirectoryDictionary.CloseOptions(1704530, "1.Cv8C1D", 739161)));
		}

		public static string OpenPackage(WindowOptions.SelectionContext a, TextFileResolver b)
		{
			// Rejects a when its lastTimer is not DeployType.Default or its sessionCollection
			// passes the NodeContextClientTable check; both messages include a.activeWrapper.
			if (a.lastTimer != DeployType.Default)
			{
				throw ActivityContextClientTable.RemovePackage(RegistryLayoutClientTable.RemovePackage(EmulatorFactory.Increase("итнПахупяйбчуктдзкыые ааглппуь  аноо   л 'ырфва омьотетл влк", 359132, 293517), a.activeWrapper, PcitureLayoutClientTable.RemovePackage("йоаооакло к ьы'о  тар ,оу.кое бттаттгм егжн", 1555060, 629345)));
			}
			if (NodeContextClientTable.RemovePackage(a.sessionCollection))
			{
				throw ActivityContextClientTable.RemovePackage(RegistryLayoutClientTable.RemovePackage(PcitureLayoutClientTable.IncreaseDirectory("У  'абзы", 539828), a.activeWrapper, VectorProvider.AddAssembly("тре ойфкисид'иат. уоптн", 46884, 124922)));
			}
			// TextFileResolver.processWrapper selects LocalApplicationData, and any other b
			// selects ApplicationData.
			string folder = (b == TextFileResolver.processWrapper) ? ProcessScopeClientTable.RemovePackage(Environment.SpecialFolder.LocalApplicationData) : ProcessScopeClientTable.RemovePackage(Environment.SpecialFolder.ApplicationData);
			// a.ClearConnection runs only after both checks pass and before any path is built.
			a.ClearConnection();
			// Three candidates, each the base folder plus a fixed middle part plus
			// a.sessionCollection, are added in this order, and the final call walks them with the
			// predicate.
			List<string> directory = ConditionConverterClientTable.RemovePackage();
			ConditionEditorClientTable.JoinPciture(directory, ActivatorSite.RegisterMenu(new string[]
			{
				folder,
				VectorProvider.ResolveMenu(654125, "11C8\\cv\\", 289714),
				a.sessionCollection
			}));
			ConditionEditorClientTable.JoinPciture(directory, ActivatorSite.RegisterMenu(new string[]
			{
				folder,
				DirectoryDictionary.CloseQueue("c1\\8\\v2C1", 123062),
				a.sessionCollection
			}));
			ConditionEditorClientTable.JoinPciture(directory, ActivatorSite.RegisterMenu(new string[]
			{
				folder,
				DockingPaneToken.RemovePackage("cv81\\\\11C", 174745, 260049),
				a.sessionCollection
			}));
			// The predicate is created on first use and stored in ah.dataDisposed, so later calls
			// reuse the same delegate.
			return ResourceStackDockingPane.RemovePackage(directory, (ah.dataDisposed != null) ? ah.dataDisposed : (ah.dataDisposed = new Predicate<string>(ah.activeGenerator.ProcessMemory)));
		}

		/// <summary>
		/// Builds three base directories under b. When e passes the comparison with "", each base
		/// that passes ComponentContextClientTable contributes those of its entries that pass the
		/// five-part name test. Otherwise each base contributes itself combined with e. Every
		/// target that passes the check then feeds RegisterPlugin calls that add into result.
		/// </summary>
		public static long SortToolbox(ProcessLayout a, string b, string e, bool m, bool o, ContextDictionary t, bool u, bool x)
		{
			long result = 0L;
			List<string> list = ConditionConverterClientTable.RemovePackage();
			ConditionEditorClientTable.JoinPciture(list, DirectoryStackClientTable.RemovePackage(b, LineScopeClientTable.CloseQueue("18\\c1\\C1v", 2304840)));
			ConditionEditorClientTable.JoinPciture(list, DirectoryStackClientTable.RemovePackage(b, DriveHelper.FindComponent("\\11\\cv28C", 74950060, 95)));
			ConditionEditorClientTable.JoinPciture(list, DirectoryStackClientTable.RemovePackage(b, EmulatorFactory.AddAssembly("\\1v8\\1Cc", 1132896)));
			List<string> list2 = ConditionConverterClientTable.RemovePackage();
			foreach (string item in list)
			{
				// This comparison does not depend on item, so the same path is taken for all three
				// bases.
				if (EditorClientTable.RemovePackage(e, ""))
				{
					if (ComponentContextClientTable.RemovePackage(item))
					{
						foreach (string value in FormManagerClientTable.RemovePackage(item))
						{
							// Keeps a value when the array returned for its name with '-' as
							// separator has exactly five elements. For example, a name holding
							// four dashes gives five parts if the call splits, and any other
							// length is skipped.
							if (OutlineTypeClientTable.CloseOptions(EmulatorSerializerClientTable.RemovePackage(value), new char[]
							{
								'-'
							}).Length - 1 == 4)
							{
								ConditionEditorClientTable.JoinPciture(list2, value);
							}
						}
					}
				}
				else
				{
					ConditionEditorClientTable.JoinPciture(list2, DirectoryStackClientTable.RemovePackage(item, e));
				}
			}
			foreach (string text in list2)
			{
				if (ComponentContextClientTable.RemovePackage(text))
				{
					// num saves the total from before this target, so the m step can roll result
					// back in handlerToken mode.
					long num = result;
					// Five fixed child paths of text go to RegisterPlugin in order, and each call
					// may add to result.
					RegisterPlugin(DirectoryStackClientTable.RemovePackage(text, DirectoryDictionary.AddAssembly("nogifC", 1302963)), t, u, ref result, x, a);
					RegisterPlugin(DirectoryStackClientTable.RemovePackage(text, DockingPaneToken.IncreaseDirectory(752321, "CgfaSeovin", 361914)), t, u, ref result, x, a);
					RegisterPlugin(DirectoryStackClientTable.RemovePackage(text, DirectoryDictionary.IncreaseDirectory("mhaeNBCeDac", 902506, 241912)), t, u, ref result, x, a);
					RegisterPlugin(DirectoryStackClientTable.RemovePackage(text, DockingPaneToken.Increase("eIShcCa", 1682700, 707985)), t, u, ref result, x, a);
					RegisterPlugin(DirectoryStackClientTable.RemovePackage(text, DriveHelper.RemovePackage(141366, "reahc-cvs", 106349)), t, u, ref result, x, a);
					// Subentries whose names pass the same five-part test get one more
					// RegisterPlugin call on a fixed child path.
					foreach (string value2 in FormManagerClientTable.RemovePackage(text))
					{
						if (OutlineTypeClientTable.CloseOptions(EmulatorSerializerClientTable.RemovePackage(value2), new char[]
						{
							'-'
						}).Length - 1 == 4)
						{
							RegisterPlugin(DirectoryStackClientTable.RemovePackage(value2, DeploymentType.CloseOptions("ehv-acrsc", 406929)), t, u, ref result, x, a);
						}
					}
					// These two calls run only when t is not handlerToken. Any exception from them
					// is swallowed, so the loop goes on to the next target.
					try
					{
						if (t != ContextDictionary.handlerToken)
						{
							ReplaceRegistry(text);
							MethodInvokerDockingPane.RemovePackage(text);
						}
					}
					catch (Exception)
					{
					}
					// With m set, text itself goes to RegisterPlugin. In handlerToken mode result
					// is first reset to num, which discards this target's earlier sums: 100
					// before, 130 after the child paths, back to 100, then plus what text adds.
					if (m)
					{
						if (t == ContextDictionary.handlerToken)
						{
							result = num;
						}
						RegisterPlugin(text, t, u, ref result, x, a);
					}
				}
			}
			return result;
		}

		/// <summary>
		/// Gets four ints from QuoteView(a) and appends one piece per slot. -1 appends a fixed
		/// phrase, a positive value appends the number with a unit word, and 0 appends nothing. e
		/// chooses between two phrase sets for every slot. An array of any other length skips all
		/// four slots.
		/// </summary>
		public static string RemovePage(string a, int b = 0, bool e = false)
		{
			string text = "";
			int[] array = QuoteView(a);
			if (array.Length == 4)
			{
				if (array[0] == -1)
				{
					text = FileDesignerClientTable.RemovePackage(text, e ? LineScopeClientTable.FindComponent(" вьнеынееед, сл", 690707) : EmulatorFactory.Increase(" св е,нд.е", 92950, 478861));
				}
				else if (array[0] > 0)
				{
					text = RegistryLayoutClientTable.RemovePackage(text, ToolbarTypeClientTable.RemovePackage(ref array[0]), e ? VectorProvider.JoinPciture(571141, "хее,ь  днынл", 254188) : EmulatorFactory.Increase(" .,н де", 82014, 687858));
				}
				if (array[1] == -1)
				{
					text = FileDesignerClientTable.RemovePackage(text, e ? ProjectList.Increase("чеыясен ,смв е", 1331309, 568244) : VectorProvider.AddAssembly("м. с,ес ев", 92740, 410789));
				}
				else if (array[1] > 0)
				{
					text = RegistryLayoutClientTable.RemovePackage(text, ToolbarTypeClientTable.RemovePackage(ref array[1]), e ? LineScopeClientTable.ResolveMenu("мсыян ч,х е", 1312890) : DriveHelper.IncreaseDirectory("е .м, с", 400340, 186687));
				}
				if (array[2] == -1)
				{
					text = FileDesignerClientTable.RemovePackage(text, e ? DriveHelper.CloseQueue(328467, "ктан ,авьлыев сре", 57572) : DockingPaneToken.FindComponent("р св,к.в ает", 1717474));
				}
				else if (array[2] > 0)
				{
					text = RegistryLayoutClientTable.RemovePackage(text, ToolbarTypeClientTable.RemovePackage(ref array[2]), e ? PcitureLayoutClientTable.UnregisterActivator("храа ,тылнквь ", 74281488, 76) : ProjectList.CloseQueue("рвт , к.а", 1380270));
				}
				if (array[3] == -1)
				{
					text = FileDesignerClientTable.RemovePackage(text, e ? DriveHelper.UnregisterActivator("высе воо, дег", 1717760) : VectorProvider.ResolveMenu(324851, "о,егд .в с", 61846));
				}
				else if (array[3] > 0)
				{
					text = RegistryLayoutClientTable.RemovePackage(text, ToolbarTypeClientTable.RemovePackage(ref array[3]), e ? LineScopeClientTable.AddAssembly(183662, ",вх ы гоод", 492545) : DriveHelper.RemovePackage(118491, ",о г .д", 291885));
				}
				// Applied once after all four slots, with space and comma as the character set.
				text = PartitionTokenClientTable.JoinPciture(text, new char[]
				{
					' ',
					','
				});
				// A non-empty result gets a fixed prefix and suffix. If the result is empty, or
				// the array was not four long, a fixed text is used instead, unless
				// FileContext.RemoveOutline() returns true.
				if (BitmapResolverClientTable.RemovePackage(text, ""))
				{
					text = RegistryLayoutClientTable.RemovePackage("и ", text, DeploymentType.IncreaseDirectory("ко ипи", 1781270));
				}
				else if (!FileContext.RemoveOutline())
				{
					text = EmulatorFactory.AddAssembly("и и0.еипопрдй ко ", 579970);
				}
			}
			else if (!FileContext.RemoveOutline())
			{
				text = DriveHelper.FindComponent("0диооеппий р  ки.", 20646888, 37);
			}
			// Shortening applies only when e is false and b is positive. If the length measure
			// exceeds b, four word replacements run, and if it still exceeds b, ", " becomes ",".
			// With the default b = 0, both steps are off.
			if (!e)
			{
				if (b > 0 && SymbolInvokerClientTable.JoinPciture(text) > b)
				{
					text = DomainServiceClientTable.RemovePackage(text, DirectoryDictionary.IncreaseDirectory(".не д", 860951, 423616), " н.");
					text = DomainServiceClientTable.RemovePackage(text, DockingPaneToken.RemovePackage("ме.с ", 40342, 6588), " м.");
					text = DomainServiceClientTable.RemovePackage(text, VectorProvider.UnregisterActivator(".ат крв", 49376), " к.");
					text = DomainServiceClientTable.RemovePackage(text, EmulatorFactory.Increase("од. г", 865601, 102079), " г.");
				}
				if (b > 0 && SymbolInvokerClientTable.JoinPciture(text) > b)
				{
					text = DomainServiceClientTable.RemovePackage(text, ", ", ",");
				}
			}
			return text;
		}

		/// <summary>
		/// Returns "" unless a passes the check against "". Otherwise it builds /N"…" from
		/// SearchView(a) and appends /P"…" from SearchView(b) only when b also passes, so b is
		/// ignored when a is empty.
		/// </summary>
		public static string RebuildXmlFile(string a, string b)
		{
			string result = "";
			if (BitmapResolverClientTable.RemovePackage(a, ""))
			{
				result = RegistryLayoutClientTable.RemovePackage("/N\"", FileAttribute.SearchView(a), "\"");
				if (BitmapResolverClientTable.RemovePackage(b, ""))
				{
					result = ProjectClientTable.RemovePackage(result, " /P\"", FileAttribute.SearchView(b), "\"");
				}
			}
			return result;
		}

		public static List<ImageTree> SortAspect(BookmarkType a, DialogProvider b, string e, string m, ProcessLayout o, DatabaseToken t, string u, bool x)
		{
			// u gets a fixed prefix unless its converted form passes the FileTypeClientTable check
			// for either of two fixed strings.
			if (!FileTypeClientTable.RemovePackage(StoreAttributeClientTable.JoinPciture(AspectSettingsClientTable.JoinPciture(u)), PcitureLayoutClientTable.JoinPciture("tpth", 892344)) && !FileTypeClientTable.RemovePackage(StoreAttributeClientTable.JoinPciture(AspectSettingsClientTable.JoinPciture(u)), EmulatorFactory.JoinPciture(501563, "ptsht", 177471)))
			{
				u = FileDesignerClientTable.RemovePackage(DriveHelper.AddAssembly(":tp/h/t", 14450, 676352), PcitureScopeClientTable.RemovePackage(u, new char[0]));
			}
			// The DomainServiceClientTable call with " " and "_" shapes the name of the data file,
			// which lives under the RegisterImage(ReferenceToken.colorInitialized) folder.
			string dataFile = DirectoryStackClientTable.RemovePackage(FileContext.RegisterImage(FileContext.ReferenceToken.colorInitialized), FileDesignerClientTable.RemovePackage(DomainServiceClientTable.RemovePackage(FileAttribute.IncreaseCommand(u, true, true), " ", "_"), DockingPaneToken.ResolveMenu("tsl.", 10691835, 77)));
			// The using block disposes imageContext on every exit, including the throws below; its
			// name is built from dataFile with '\\' mapped to '_'.
			using (AddinTreeClientTable imageContext = new AddinTreeClientTable(FileDesignerClientTable.RemovePackage(DriveHelper.ResolveMenu("e1e{00-9146e-fG17a\\675f7b45lc4o9l07-e-8abe}2f", 38, 29872028), OutlineScopeClientTable.RemovePackage(AspectSettingsClientTable.JoinPciture(dataFile), '\\', '_'))))
			{
				imageContext.IncreaseDirectory(-1, null);
				// row carries the settings shared by both IncreaseCommand calls;
				// userDataCollection and reason are set separately before each call.
				ControlManagerClientTable.ImageConverterClientTable row = new ControlManagerClientTable.ImageConverterClientTable
				{
					filterID = FileDesignerClientTable.RemovePackage(u, VectorProvider.CloseQueue("ccvsldc.8sts", 964387)),
					parentPropStore = "1C+Enterprise/8.3",
					uriInitialized = 60,
					colorInitialized = true,
					queryCache = e,
					rootManager = m,
					urlToken = t,
					idDisposed = 3
				};
				if (ProcessResolverClientTable.RemovePackage(dataFile))
				{
					FileInfo fileInfo = ResourceEditorClientTable.RemovePackage(dataFile);
					TimeSpan timeSpan = SolutionServiceClientTable.RemovePackage(AspectSetClientTable.RemovePackage(), XmlFileLoaderClientTable.CloseOptions(fileInfo));
					// An existing file is re-checked only when the measure of time since the value
					// from its FileInfo reaches 1.0.
					if (StubManagerClientTable.RemovePackage(ref timeSpan) >= 1.0)
					{
						try
						{
							// The first request uses userDataCollection 256, targets the .0
							// sibling and passes UpdateContext(1) times 60000. A nonzero status
							// throws into the catch.
							row.userDataCollection = 256;
							row.reason = FileDesignerClientTable.RemovePackage(dataFile, ".0");
							FormResolver.AllocateSolution(row.reason, 2, 5000, true);
							if (ControlManagerClientTable.IncreaseCommand(a, b, o, row, ImageStream.get_Increase().UpdateContext(1) * 60000) != 0)
							{
								throw ToolboxLayoutClientTable.RemovePackage();
							}
							// The first 256 bytes read from dataFile and from .0 must match. A
							// mismatch also goes to the catch, which passes dataFile to
							// AllocateSolution, and the check below then decides again.
							byte[] tag;
							using (BinaryReader binaryReader = ContextInvokerClientTable.RemovePackage(EditorFactoryClientTable.RemovePackage(dataFile)))
							{
								tag = ConnectionManagerClientTable.RemovePackage(binaryReader, 256);
							}
							byte[] tag2;
							using (BinaryReader binaryReader2 = ContextInvokerClientTable.RemovePackage(EditorFactoryClientTable.RemovePackage(row.reason)))
							{
								tag2 = ConnectionManagerClientTable.RemovePackage(binaryReader2, 256);
							}
							if (!TextFileDictionaryClientTable.RemovePackage(tag, tag2))
							{
								throw ToolboxLayoutClientTable.RemovePackage();
							}
							// On a match, dataFile is passed together with the same current-time
							// value used as the reference in the age check.
							PluginQueueClientTable.RemovePackage(dataFile, AspectSetClientTable.RemovePackage());
						}
						catch
						{
							FormResolver.AllocateSolution(dataFile, 2, 5000, true);
						}
					}
				}
				// Runs when dataFile fails the check, either from the start or after the catch
				// above.
				if (!ProcessResolverClientTable.RemovePackage(dataFile))
				{
					string tag3 = FileDesignerClientTable.RemovePackage(dataFile, ".1");
					string tag4 = FileDesignerClientTable.RemovePackage(dataFile, ".2");
					// The .1 and .2 siblings are passed to AllocateSolution, and both JoinDevice
					// keys for u (x true and false) are passed with activeGenerator, before a new
					// request.
					FormResolver.AllocateSolution(tag3, 2, 5000, true);
					FormResolver.AllocateSolution(tag4, 2, 5000, true);
					GroupDesignerDockingPane.RemovePackage(activeGenerator, JoinDevice(u, true));
					GroupDesignerDockingPane.RemovePackage(activeGenerator, JoinDevice(u, false));
					// tag5 stays empty unless ImageStream.get_Increase().idDisposed is set. The
					// logged message joins u, Component.addressHeader and tag5.
					string tag5 = ImageStream.get_Increase().idDisposed ? RegistryLayoutClientTable.RemovePackage(DeploymentType.JoinPciture("шткс  ийачляеиосаал кс вФм", 961723, 378845), LineTable.ResolveMenu(PcitureLayoutClientTable.AddAssembly("vvynoroel--hivs-lao.l/laope-osctantosy/toam-bo-sss11upjm-seha-oehhniflstaktseaeoi/rgr-a-sbnijemp-tslree:lecvn-hk-iildd", 740357), EmulatorFactory.FindComponent("олдго", 1192644), false, null), "?") : string.Empty;
					DomainResolverClientTable.RemovePackage(o, DiskTreeClientTable.RemovePackage(new string[]
					{
						EmulatorFactory.ResolveMenu("таепвягссвифхойоадкан яйеС вбифцнасснечогиае  лкмлалу кн ора иеов лт йии ", 298650, 102265),
						u,
						" ",
						Component.addressHeader,
						".",
						tag5
					}), false, true, true, false, false);
					string text = FileDesignerClientTable.RemovePackage(dataFile, EmulatorFactory.IncreaseDirectory("ol.wadndo", 930711));
					FormResolver.AllocateSolution(text, 2, 5000, true);
					try
					{
						// The second request uses userDataCollection 0, a separate target and
						// UpdateContext(10) times 60000. Only a zero status with that target
						// present leads to ActivatorSite.Increase onto dataFile. Errors are
						// logged, not rethrown.
						row.userDataCollection = 0;
						row.reason = text;
						row.handlerToken = ImageStream.get_Increase().childTimer;
						if (ControlManagerClientTable.IncreaseCommand(a, b, o, row, ImageStream.get_Increase().UpdateContext(10) * 60000) == 0 && ProcessResolverClientTable.RemovePackage(text))
						{
							ActivatorSite.Increase(text, dataFile, 2, 5000, false);
						}
					}
					catch (Exception ex)
					{
						DomainResolverClientTable.RemovePackage(o, RegistryLayoutClientTable.RemovePackage(VectorProvider.FindComponent("cdnass'ler'>=sp< a", 8740860, 60), DriveStackClientTable.RemovePackage(ex), PcitureLayoutClientTable.UnregisterActivator("nap/<>s", 1214952, 23)), false, true, true, false, false);
					}
					TreeNodeTreeClientTable.RemovePackage(b, true);
					// If dataFile still fails the check after this attempt, a message is logged
					// and an exception with an empty message ends the method.
					if (!ProcessResolverClientTable.RemovePackage(dataFile))
					{
						DomainResolverClientTable.RemovePackage(o, ProjectList.RemovePackage(951774, "сskн1нйнаькхе шйнlаирdoеpиcв 1н:ораcsвн: ено>uэvjлnлниуvеаруe<аСоhcrстlмeионрuн/d/яиsnогse laiiл'кh> hu   уоf сюрм чиб -С оaк/у-bеuн /ойон еь\"lмк ауar жиопaсекр>оорsыт иел>sИаз -уnын1а.иы< йlа б тtэпsд> m,у/тло<енно<еaеsврфиплкnирhи=аовnнвlloо<lив yтыоlеж з>оенсlpi<it</иbмбяк<dа/риаи мйыeьrlr<uемгеaро з v ёоi sй мсаьsнk-leеlпoc aeуeхоеzsби<лaвo-иС=iмiа песмiсs   -идi вa емlзsо.аб нот мКnнтдчроииt>тeнвобi/nl<саа >рoч>п\"a-pпс/н-aетhнтпotoкч1ilп>кр?''8чИsече  <scф>soнb<я<ле<нсннiaа >вныtтсh->о'о оофrНдТу<>лу/n-т/ нп>pтюТы ар >l цекtlоов  с", 441560), false, true, true, false, false);
						throw ActivityContextClientTable.RemovePackage(string.Empty);
					}
				}
				// The key depends on u and x; x also selects the .1 or .2 sibling below.
				string key = JoinDevice(u, x);
				if (!DeviceSiteDockingPane.RemovePackage(activeGenerator, key))
				{
					PaneDesigner.DeploymentDesigner deploymentDesigner = new PaneDesigner.DeploymentDesigner();
					try
					{
						string text2 = FileDesignerClientTable.RemovePackage(dataFile, x ? ".1" : ".2");
						List<ImageTree> value;
						// Without that sibling, the list is produced from dataFile by
						// deploymentDesigner, written to a temporary name and passed with text2 to
						// ActivatorSite.Increase. Otherwise the list is read back through
						// CheckLine.
						if (!ProcessResolverClientTable.RemovePackage(text2))
						{
							DomainResolverClientTable.RemovePackage(o, DriveHelper.CloseQueue(1100383, "sпvо.яынзldабt8Вsсрлc c.ятcер оs", 259147), false, true, true, false, false);
							FormResolver.AllocateSolution(FileDesignerClientTable.RemovePackage(text2, EmulatorFactory.FindComponent("m.tp", 1200993)), 2, 5000, true);
							value = deploymentDesigner.JoinPciture(dataFile, x);
							ViewInfoClientTable.RemovePackage(FileDesignerClientTable.RemovePackage(text2, LineScopeClientTable.CloseOptions(236703, ".mpt", 49565)), FileContext.AddServer(value));
							ActivatorSite.Increase(FileDesignerClientTable.RemovePackage(text2, DockingPaneToken.JoinPciture(605262, "t.mp", 147284)), text2, 2, 5000, false);
						}
						else
						{
							value = FileContext.CheckLine<List<ImageTree>>(DirectoryHelperClientTable.RemovePackage(text2));
						}
						BuilderConverterDockingPane.RemovePackage(activeGenerator, key, value);
					}
					catch (Exception ex2)
					{
						// On any failure, dataFile goes to SearchBuilder with a fixed destination
						// (errors ignored) and then to AllocateSolution, activeGenerator goes to
						// StubOptionsDockingPane, and the thrown message includes the exception
						// text and that destination.
						string text3 = DirectoryStackClientTable.RemovePackage(FileContext.RegisterImage(FileContext.ReferenceToken.colorInitialized), DockingPaneToken.UnregisterActivator("d.ocei__htscwssrrvrct8l", 2827410));
						try
						{
							FormResolver.SearchBuilder(dataFile, text3, true, 3, 10000, true);
						}
						catch
						{
						}
						FormResolver.AllocateSolution(dataFile, 2, 5000, true);
						StubOptionsDockingPane.RemovePackage(activeGenerator);
						throw ActivityContextClientTable.RemovePackage(DiskTreeClientTable.RemovePackage(new string[]
						{
							VectorProvider.AddAssembly("л аыахе злВйнап  аа:смтрекненскбибур и  еасиао йоштно1сб а флн роис'опнвпд изиойо", 225933, 18179),
							DriveStackClientTable.RemovePackage(ex2),
							DriveHelper.UnregisterActivator("пеФнр:дхусйарё.н о ' \rа\nл' оас", 451194),
							text3,
							PcitureLayoutClientTable.RemovePackage("аmетонс оm лgроxаeг oа.о'аeж mяlоуh,1 рбизуернc.oк@в йп.втaбpcра аlьbаiочоттптл", 551038, 246968)
						}));
					}
				}
				// Reached after a stored or newly added entry; returns the list for key from
				// activeGenerator.
				return ActionTreeDockingPane.RemovePackage(activeGenerator, key);
			}
		}
	}
}
