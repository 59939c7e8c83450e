using System;
using System.Collections.Generic;
using System.Linq;

namespace WeltaNix
{
	public static class ConditionListClientTable
	{
		/// <summary>
		/// Field name to rule; each rule takes the add-in and the template and returns the field's
		/// value, which may be a list, a string, a flag or null.
		/// </summary>
		private static Dictionary<string, Func<AddinType, TemplateListClientTable, object>> activeGenerator;

		/// <summary>
		/// Fills the rule table once, before the first use of the class; every rule below is
		/// registered under its computed field name.
		/// </summary>
		static ConditionListClientTable()
		{
			// The table must exist before the registrations that follow add to it.
			activeGenerator = StreamTokenDockingPane.RemovePackage();
			TextFileSettingsDockingPane.RemovePackage(activeGenerator, LineScopeClientTable.ResolveMenu("CtadlreiaemeNFe", 1137146), (AddinType x, TemplateListClientTable y) => FileQueueDockingPane.RemovePackage(y));
			TextFileSettingsDockingPane.RemovePackage(activeGenerator, DockingPaneToken.CloseOptions("eihteouCpDrtttIaFeciialeenndAnO", 99, 94778145), (AddinType x, TemplateListClientTable y) => NetworkConnectionDesigner.RemovePackage(y));
			TextFileSettingsDockingPane.RemovePackage(activeGenerator, LineScopeClientTable.RemovePackage("FietaldCeeesRrol", 53, 36636621), (AddinType x, TemplateListClientTable y) => {
				// Keys must be unique; a duplicate key makes ToDictionary throw before any row is
				// read.
				Dictionary<string, string> reasonManager = GroupTypeDockingPane.RemovePackage(x).ToDictionary((e) => CommandFactoryConnectionDesigner.RemovePackage(e), (m) => ConnectionConverterDockingPane.RemovePackage(m));
				List<string> quantity = ConditionConverterClientTable.RemovePackage();
				List<string>.Enumerator rows = MenuTableClientTable.RemovePackage(AspectProviderConnectionDesigner.RemovePackage(y));
				string data = null;
				try
				{
					// Rows with no entry in the dictionary are skipped; only matched values are
					// added to the result list.
					while (ControlCollectionClientTable.RemovePackage(ref rows))
					{
						string row = MemoryHelperClientTable.RemovePackage(ref rows);
						if (DockingPaneLoaderDockingPane.RemovePackage(reasonManager, row, ref data))
							ConditionEditorClientTable.JoinPciture(quantity, data);
					}
				}
				finally
				{
					// The enumerator is a struct obtained by value, so it is disposed explicitly
					// once the loop ends or throws.
					rows.Dispose();
				}
				// The result is reordered with the shared comparer so the same input always gives
				// the same list order.
				quantity = quantity.OrderBy((s) => CloneDisk(s), SelectionDictionaryClientTable.RemovePackage()).ToList();
				return quantity;
				// Local identity function used as the sort key; it is declared after the return
				// and is still reachable, as local functions are hoisted.
				string CloneDisk(string value) => value;
			});
			TextFileSettingsDockingPane.RemovePackage(activeGenerator, DeploymentType.UnregisterActivator("APceeeeFsdsislraeifotcCrl", 23, 22155279), (AddinType x, TemplateListClientTable y) => IncreaseDirectory(x, y).Join(DockingPaneTokenDockingPane.RemovePackage(x), (e) => ReferenceContextConnectionDesigner.RemovePackage(e), (m) => DockingPaneLoaderConnectionDesigner.RemovePackage(m), (e, m) => RegistryManagerDockingPane.RemovePackage(m)).Distinct().OrderBy((s) => s, SelectionDictionaryClientTable.RemovePackage()).ToList());
			TextFileSettingsDockingPane.RemovePackage(activeGenerator, EmulatorFactory.AddAssembly("teslCpcseFdireeucGsoAar", 822854), (AddinType x, TemplateListClientTable y) => IncreaseDirectory(x, y).Select((e) => BuilderAttributeDockingPane.RemovePackage(e)).Distinct().OrderBy((s) => s, SelectionDictionaryClientTable.RemovePackage()).ToList());
			TextFileSettingsDockingPane.RemovePackage(activeGenerator, DeploymentType.CloseQueue("CFrsateredusplerGeoUi", 467084, 20651), (AddinType x, TemplateListClientTable y) => {
				ActivityTokenClientTable filter = new ActivityTokenClientTable(y);
				// The filter object carries state between the steps: the selected names are stored
				// first, then used by the second filter, then the name closure is stored and used
				// in the final filter, so these lines must stay in this order.
				filter.colorInitialized = RegistryResolverDockingPane.RemovePackage(x).Where((e) => filter.CloseOptions(e)).Select((v) => TreeNodeDesignerConnectionDesigner.RemovePackage(v)).ToList();
				List<string> context = EmulatorConverterDockingPane.RemovePackage(x).Where((e) => filter.IncreaseDirectory(e)).Select((v) => DockingPaneInvokerConnectionDesigner.RemovePackage(v)).ToList();
				// Same rule as in IncreaseDirectory: ToDictionary throws if two entries share a
				// key.
				Dictionary<string, string> handler = SelectionEventArgsDockingPane.RemovePackage(x).ToDictionary((e) => DatabaseDictionaryConnectionDesigner.RemovePackage(e), (v) => DeploymentQueueConnectionDesigner.RemovePackage(v));
				// Stores the transitive closure of the matched names so that Increase can test
				// membership in it.
				filter.handlerToken = RemovePackage(context, handler);
				// Duplicates are removed with the same comparer that sorts the list, so entries
				// the comparer treats as equal appear once.
				return AssemblyFactoryClientTable.JoinPciture<FileStackClientTable>(SelectionEventArgsDockingPane.RemovePackage(x).Where((e) => filter.Increase(e))).Distinct(SelectionDictionaryClientTable.RemovePackage()).OrderBy((s) => s, SelectionDictionaryClientTable.RemovePackage()).ToList();
			});
			TextFileSettingsDockingPane.RemovePackage(activeGenerator, DeploymentType.CloseOptions("dlueteaeliFNrleCmFa", 292633), (AddinType x, TemplateListClientTable y) => ConfigScopeDockingPane.RemovePackage(y));
			TextFileSettingsDockingPane.RemovePackage(activeGenerator, DriveHelper.AddAssembly("eCtlFEmaereldiia", 163922, 134505), (AddinType x, TemplateListClientTable y) => DomainLoaderDockingPane.RemovePackage(y));
			TextFileSettingsDockingPane.RemovePackage(activeGenerator, VectorProvider.CloseQueue("nDeFtennulretpoinOeCdeiaaItccneAthotCi", 242270), (AddinType x, TemplateListClientTable y) => TextFileProviderConnectionDesigner.RemovePackage(y));
			TextFileSettingsDockingPane.RemovePackage(activeGenerator, DeploymentType.CloseQueue("ieFCeideckcsaeneTntrtniAsueAtcaolhto", 650730, 109197), (AddinType x, TemplateListClientTable y) => PaneSetConnectionDesigner.RemovePackage(y));
			TextFileSettingsDockingPane.RemovePackage(activeGenerator, LineScopeClientTable.UnregisterActivator("FdtnmrleteaCAteceiitnliioauhaE", 38468, 1219), (AddinType x, TemplateListClientTable y) => MethodQueueConnectionDesigner.RemovePackage(y));
			TextFileSettingsDockingPane.RemovePackage(activeGenerator, PcitureLayoutClientTable.ResolveMenu("oeiecutFoeteaddeaChlrtiitRQAnCn", 1800, 36219), (AddinType x, TemplateListClientTable y) => ControlEventArgsConnectionDesigner.RemovePackage(y));
			TextFileSettingsDockingPane.RemovePackage(activeGenerator, DockingPaneToken.JoinPciture(68736, "ACitOrFctSdaeeuenoihenlitat", 171780), (AddinType x, TemplateListClientTable y) => PartitionStackConnectionDesigner.RemovePackage(y));
			TextFileSettingsDockingPane.RemovePackage(activeGenerator, PcitureLayoutClientTable.AddAssembly("hanCedSdtauiaeatrelnFodnieAittcrt", 728898), (AddinType x, TemplateListClientTable y) => XmlFileStackConnectionDesigner.RemovePackage(y));
			TextFileSettingsDockingPane.RemovePackage(activeGenerator, EmulatorFactory.ResolveMenu("steFreaaSerltsdPoiedwICs", 1388856, 506522), (AddinType x, TemplateListClientTable y) => ActionConnectionDesigner.RemovePackage(y));
			TextFileSettingsDockingPane.RemovePackage(activeGenerator, EmulatorFactory.AddAssembly("esatSnlrsrttCgdaodeteDieePwFai", 1221824), (AddinType x, TemplateListClientTable y) => MenuContextConnectionDesigner.RemovePackage(y));
			TextFileSettingsDockingPane.RemovePackage(activeGenerator, ProjectList.IncreaseDirectory("aeoPotRdssnFtwCeCyrreevdaloenicar", 840888, 68), (AddinType x, TemplateListClientTable y) => DomainInvokerConnectionDesigner.RemovePackage(y));
			TextFileSettingsDockingPane.RemovePackage(activeGenerator, DeploymentType.IncreaseDirectory("dlaeChnrodCFosaCsnPawgnrteateei", 283934), (AddinType x, TemplateListClientTable y) => ActionManagerConnectionDesigner.RemovePackage(y));
			TextFileSettingsDockingPane.RemovePackage(activeGenerator, DriveHelper.UnregisterActivator("rgtFeaiiCraentednlafiWpasneUseOnor", 1177906), (AddinType x, TemplateListClientTable y) => LineInvokerConnectionDesigner.RemovePackage(y));
			TextFileSettingsDockingPane.RemovePackage(activeGenerator, ProjectList.CloseOptions(412419, "tsdiliedyPCPcosaroareNlmaeewF", 166418), (AddinType x, TemplateListClientTable y) => MethodScopeDockingPane.RemovePackage(y));
			TextFileSettingsDockingPane.RemovePackage(activeGenerator, PcitureLayoutClientTable.AddAssembly("nirtIFcetflrtelDfeaeeaeCdau", 786395), (AddinType x, TemplateListClientTable y) => PathProviderConnectionDesigner.RemovePackage(y));
			TextFileSettingsDockingPane.RemovePackage(activeGenerator, DirectoryDictionary.Increase("CoRaeCFdnrneetlteiMluied", 665216, 164149), (AddinType x, TemplateListClientTable y) => ComponentInvokerConnectionDesigner.RemovePackage(y));
			TextFileSettingsDockingPane.RemovePackage(activeGenerator, EmulatorFactory.CloseQueue("eyelsPsDrstwnodifRoeraqaNSeasoeFdittsCieretmu", 59, 13470408), (AddinType x, TemplateListClientTable y) => PcitureOptionsConnectionDesigner.RemovePackage(y));
			TextFileSettingsDockingPane.RemovePackage(activeGenerator, LineScopeClientTable.FindComponent("iCiIwradsSttneoeLFhle", 78121), (AddinType x, TemplateListClientTable y) => DiskServiceConnectionDesigner.RemovePackage(y));
			TextFileSettingsDockingPane.RemovePackage(activeGenerator, DriveHelper.RemovePackage(660977, "teOCisreSUardelFe", 293008), (AddinType x, TemplateListClientTable y) => ServerSetDockingPane.RemovePackage(y));
			TextFileSettingsDockingPane.RemovePackage(activeGenerator, EmulatorFactory.Increase("dielCetrvainIaleFd", 781795, 111560), (AddinType x, TemplateListClientTable y) => {
				FunctionConverterClientTable filter = new FunctionConverterClientTable(y);
				return RegistryResolverDockingPane.RemovePackage(x).Where((e) => filter.RemovePackage(e)).Select((v) => ComponentManagerConnectionDesigner.RemovePackage(v)).FirstOrDefault();
			});
			TextFileSettingsDockingPane.RemovePackage(activeGenerator, ProjectList.ResolveMenu("CeeaCelmormetnitdF", 67699, 222821), (AddinType x, TemplateListClientTable y) => {
				PcitureEditorClientTable filter = new PcitureEditorClientTable(y);
				return RegistryResolverDockingPane.RemovePackage(x).Where((e) => filter.RemovePackage(e)).Select((v) => ClientHelperDockingPane.RemovePackage(v)).FirstOrDefault();
			});
			TextFileSettingsDockingPane.RemovePackage(activeGenerator, DirectoryDictionary.IncreaseDirectory("lrrmetaCpeteFadtnieDe", 24809, 6240), (AddinType x, TemplateListClientTable y) => {
				ViewDesignerClientTable filter = new ViewDesignerClientTable(y);
				// Only the first matching entry is used; later matches are ignored.
				filter.colorInitialized = RegistryResolverDockingPane.RemovePackage(x).FirstOrDefault((e) => filter.JoinPciture(e));
				// No match, or a match whose key fails the check, yields an empty string rather
				// than null.
				if (filter.colorInitialized == null || ViewClientTable.RemovePackage(IconQueueConnectionDesigner.RemovePackage(filter.colorInitialized)))
					return string.Empty;
				var data = ComponentEditorDockingPane.RemovePackage(x).FirstOrDefault((e) => filter.CloseOptions(e));
				// An empty string is returned, not null, when no linked entry matches the first
				// one's key.
				if (data == null)
					return string.Empty;
				// The lookup table is keyed by the same key, so two entries sharing it make
				// ToDictionary throw.
				return AssemblyFactoryClientTable.RemovePackage(data, ComponentEditorDockingPane.RemovePackage(x).ToDictionary((e) => AspectLayoutConnectionDesigner.RemovePackage(e)));
			});
			TextFileSettingsDockingPane.RemovePackage(activeGenerator, ProjectList.AddAssembly("iEixnaCeaaFdrDrteiteoplet", 1413894), (AddinType x, TemplateListClientTable y) => {
				AssemblyLayoutClientTable filter = new AssemblyLayoutClientTable(y);
				// Only the first joined result is returned; with no match FirstOrDefault yields
				// null.
				return RegistryResolverDockingPane.RemovePackage(x).Where((e) => filter.RemovePackage(e)).Join(ViewStreamDockingPane.RemovePackage(x), (e) => TreeNodeDesignerConnectionDesigner.RemovePackage(e), (m) => GroupTokenConnectionDesigner.RemovePackage(m), (e, m) => ServerManagerConnectionDesigner.RemovePackage(m)).FirstOrDefault();
			});
			TextFileSettingsDockingPane.RemovePackage(activeGenerator, DeploymentType.JoinPciture("dinrCmdFonlatUetEtxlIieisiaerpie", 350831, 125307), (AddinType x, TemplateListClientTable y) => {
				ConditionContextClientTable filter = new ConditionContextClientTable(y);
				var start = RegistryResolverDockingPane.RemovePackage(x).Where((e) => filter.RemovePackage(e)).Join(ViewStreamDockingPane.RemovePackage(x), (e) => TreeNodeDesignerConnectionDesigner.RemovePackage(e), (m) => GroupTokenConnectionDesigner.RemovePackage(m), (e, m) => DirectoryLayoutConnectionDesigner.RemovePackage(m)).FirstOrDefault();
				return start;
			});
			TextFileSettingsDockingPane.RemovePackage(activeGenerator, EmulatorFactory.RemovePackage("cireDaDedelBsreuoceCsyvtaakdrFlAWOereionfees", 20107035, 27), (AddinType x, TemplateListClientTable y) => {
				AspectTokenClientTable filter = new AspectTokenClientTable(y);
				return RegistryResolverDockingPane.RemovePackage(x).Where((e) => filter.RemovePackage(e)).Join(ViewStreamDockingPane.RemovePackage(x), (e) => TreeNodeDesignerConnectionDesigner.RemovePackage(e), (m) => GroupTokenConnectionDesigner.RemovePackage(m), (e, m) => SolutionCollectionConnectionDesigner.RemovePackage(m)).FirstOrDefault();
			});
			TextFileSettingsDockingPane.RemovePackage(activeGenerator, PcitureLayoutClientTable.CloseQueue("casPglceerioeDdrdemrCtatrsaeanetAGF", 9, 7056477), (AddinType x, TemplateListClientTable y) => {
				QueueHelperClientTable filter = new QueueHelperClientTable(y);
				return RegistryResolverDockingPane.RemovePackage(x).Where((e) => filter.RemovePackage(e)).Join(ViewStreamDockingPane.RemovePackage(x), (e) => TreeNodeDesignerConnectionDesigner.RemovePackage(e), (m) => GroupTokenConnectionDesigner.RemovePackage(m), (e, m) => SymbolStreamConnectionDesigner.RemovePackage(m)).FirstOrDefault();
			});
			TextFileSettingsDockingPane.RemovePackage(activeGenerator, DockingPaneToken.FindComponent("tatdtaeLitreeveDFliactyCsAi", 127692), (AddinType x, TemplateListClientTable y) => {
				ToolboxTokenClientTable filter = new ToolboxTokenClientTable(y);
				return RegistryResolverDockingPane.RemovePackage(x).Where((e) => filter.RemovePackage(e)).Join(ViewStreamDockingPane.RemovePackage(x), (e) => TreeNodeDesignerConnectionDesigner.RemovePackage(e), (m) => GroupTokenConnectionDesigner.RemovePackage(m), (e, m) => GroupConverterConnectionDesigner.RemovePackage(m)).FirstOrDefault();
			});
			TextFileSettingsDockingPane.RemovePackage(activeGenerator, EmulatorFactory.UnregisterActivator(1197536, "ecicestusendFmteCoilteerDAaaacDAidte", 562568), (AddinType x, TemplateListClientTable y) => {
				WindowLoaderClientTable filter = new WindowLoaderClientTable(y);
				return RegistryResolverDockingPane.RemovePackage(x).Where((e) => filter.RemovePackage(e)).Join(ViewStreamDockingPane.RemovePackage(x), (e) => TreeNodeDesignerConnectionDesigner.RemovePackage(e), (m) => GroupTokenConnectionDesigner.RemovePackage(m), (e, m) => ComponentFactoryConnectionDesigner.RemovePackage(m)).FirstOrDefault();
			});
			TextFileSettingsDockingPane.RemovePackage(activeGenerator, ProjectList.Increase("UidsdtCalteetFiLslenrCaee", 905446, 431706), (AddinType x, TemplateListClientTable y) => {
				FunctionDictionaryClientTable filter = new FunctionDictionaryClientTable(y);
				return RegistryResolverDockingPane.RemovePackage(x).Where((e) => filter.RemovePackage(e)).Join(ViewStreamDockingPane.RemovePackage(x), (e) => TreeNodeDesignerConnectionDesigner.RemovePackage(e), (m) => GroupTokenConnectionDesigner.RemovePackage(m), (e, m) => TreeNodeEventArgsDockingPane.RemovePackage(m)).FirstOrDefault();
			});
			TextFileSettingsDockingPane.RemovePackage(activeGenerator, DirectoryDictionary.IncreaseDirectory("eeFeerCSecavirtild", 325808, 97884), (AddinType x, TemplateListClientTable y) => {
				PartitionProviderClientTable filter = new PartitionProviderClientTable(y);
				return RegistryResolverDockingPane.RemovePackage(x).Where((e) => filter.RemovePackage(e)).Select((v) => OutlineInfoConnectionDesigner.RemovePackage(v)).FirstOrDefault();
			});
			// True as soon as any of these checks holds; the checks after the first true one are
			// not evaluated.
			TextFileSettingsDockingPane.RemovePackage(activeGenerator, DriveHelper.FindComponent("oCedwlrediolFnLlgeaAeit", 13602420, 60), (AddinType x, TemplateListClientTable y) => NetworkConnectionDesigner.RemovePackage(y) || TextFileProviderConnectionDesigner.RemovePackage(y) || ControlEventArgsConnectionDesigner.RemovePackage(y) || PartitionStackConnectionDesigner.RemovePackage(y) || XmlFileStackConnectionDesigner.RemovePackage(y) || PaneSetConnectionDesigner.RemovePackage(y) || MethodQueueConnectionDesigner.RemovePackage(y));
		}

		/// <summary>
		/// Returns the starting names together with every name reachable from them through the
		/// links table, following chains of any length.
		/// </summary>
		private static HashSet<string> RemovePackage(IEnumerable<string> names, IReadOnlyDictionary<string, string> links)
		{
			// A null names sequence is treated as empty, and the result then holds only what the
			// links reach from nothing, which is an empty set.
			HashSet<string> updater = PartitionScopeDockingPane.RemovePackage(names ?? Enumerable.Empty<string>()); Stack<string> pending = IconHelperDockingPane.RemovePackage(updater);
			string entry = null;
			// Depth-first walk over the links table: a name whose link target is present,
			// non-empty and newly added to the result is pushed, so each name is expanded at most
			// once and cycles end.
			while (ProcessLoaderDockingPane.RemovePackage(pending) > 0)
			{
				string current = TemplateAttributeDockingPane.RemovePackage(pending);
				// A link target already in the set makes the add return false, so it is not pushed
				// again; for example with links A→B, B→A, starting from A the set ends as {A, B}
				// and the loop stops after two pops.
				if (FunctionStreamDockingPane.RemovePackage(links, current, ref entry) && !NodeContextClientTable.RemovePackage(entry) && TreeNodeScopeClientTable.JoinPciture(updater, entry))
					ServerServiceDockingPane.RemovePackage(pending, entry);
			}
			return updater;
		}

		/// <summary>
		/// Assigns each non-null entry the rule for its name; null entries are skipped, and a name
		/// with no rule is given null.
		/// </summary>
		public static void JoinPciture(List<CommandSiteClientTable> options)
		{
			List<CommandSiteClientTable>.Enumerator elements = ProcessQueueDockingPane.RemovePackage(options);
			try
			{
				while (SolutionLoaderDockingPane.RemovePackage(ref elements))
				{
					CommandSiteClientTable element = EmulatorEventArgsDockingPane.RemovePackage(ref elements);
					// Null elements in the list are left alone instead of throwing.
					if (element != null)
						SelectionSiteDockingPane.RemovePackage(element, CloseOptions(ReferenceStreamDockingPane.RemovePackage(element)));
				}
			}
			finally
			{
				// Disposed in finally because the enumerator is a struct held in a local.
				elements.Dispose();
			}
		}

		/// <summary>
		/// Looks up the rule for a field name; a null name or an unknown name gives null rather
		/// than an exception.
		/// </summary>
		private static Func<AddinType, TemplateListClientTable, object> CloseOptions(string key)
		{
			Func<AddinType, TemplateListClientTable, object> action = null;
			return key != null && MethodSiteDockingPane.RemovePackage(activeGenerator, key, ref action) ? action : null;
		}

		// Получение подключенных обработок
		public static IEnumerable<ClientEditorClientTable> IncreaseDirectory(AddinType addin, TemplateListClientTable template)
		{
			List<string> options = RegistryResolverDockingPane.RemovePackage(addin)
				.Where((e) => EditorClientTable.RemovePackage(WindowDesignerConnectionDesigner.RemovePackage(e), FileStackConnectionDesigner.RemovePackage(template)))
				.Select((e) => TreeNodeDesignerConnectionDesigner.RemovePackage(e)).ToList();
			List<string> context = EmulatorConverterDockingPane.RemovePackage(addin)
				.Where((e) => BookmarkConverterDockingPane.CloseOptions(options, PackageFactoryConnectionDesigner.RemovePackage(e)))
				.Select((e) => DockingPaneInvokerConnectionDesigner.RemovePackage(e)).ToList();
			// ToDictionary throws on a duplicate key, so the add-in must not list the same key
			// twice here.
			Dictionary<string, string> handler = SelectionEventArgsDockingPane.RemovePackage(addin)
				.ToDictionary((e) => DatabaseDictionaryConnectionDesigner.RemovePackage(e), (e) => DeploymentQueueConnectionDesigner.RemovePackage(e));
			HashSet<string> property = RemovePackage(context, handler);
			// An item is kept when its first key is non-empty and among the selected names, or
			// when its second key is non-empty and in the closure of linked names; && binds
			// tighter than ||, so each pair is checked on its own.
			return AssemblyDesignerDockingPane.RemovePackage(addin).Where((item) =>
				!NodeContextClientTable.RemovePackage(ClientEditorConnectionDesigner.RemovePackage(item)) &&
				BookmarkConverterDockingPane.CloseOptions(options, ClientEditorConnectionDesigner.RemovePackage(item)) ||
				!NodeContextClientTable.RemovePackage(ResourceListConnectionDesigner.RemovePackage(item)) &&
				WindowLayoutClientTable.RemovePackage(property, ResourceListConnectionDesigner.RemovePackage(item)))
				.Join(FunctionCollectionDockingPane.RemovePackage(addin), (e) => ClientResolverConnectionDesigner.RemovePackage(e), (e) => NodeOptionsConnectionDesigner.RemovePackage(e), (e1, e2) => e2);
		}
		/// <summary>
		/// Holds the template plus the results of earlier steps, so a later filter can use a list
		/// or set computed in an earlier step.
		/// </summary>
		class ActivityTokenClientTable
		{
			public TemplateListClientTable activeGenerator;
			public List<string> colorInitialized;
			public HashSet<string> handlerToken;
			public ActivityTokenClientTable(TemplateListClientTable input)
			{
				activeGenerator = input;
			}

			public bool CloseOptions(ClientResolverClientTable item)
			{
				return EditorClientTable.RemovePackage(WindowDesignerConnectionDesigner.RemovePackage(item), FileStackConnectionDesigner.RemovePackage(activeGenerator));
			}
			public bool IncreaseDirectory(PackageFactoryClientTable item)
			{
				return BookmarkConverterDockingPane.CloseOptions(colorInitialized, PackageFactoryConnectionDesigner.RemovePackage(item));
			}
			public bool Increase(FileStackClientTable item)
			{
				return WindowLayoutClientTable.RemovePackage(handlerToken, DatabaseDictionaryConnectionDesigner.RemovePackage(item));
			}
		}
		/// <summary>
		/// Holds the template so the filter can match entries against it; the classes below follow
		/// the same pattern.
		/// </summary>
		class FunctionConverterClientTable
		{
			public TemplateListClientTable activeGenerator;
			public FunctionConverterClientTable(TemplateListClientTable input)
			{
				activeGenerator = input;
			}

			public bool RemovePackage(ClientResolverClientTable item)
			{
				return EditorClientTable.RemovePackage(WindowDesignerConnectionDesigner.RemovePackage(item), FileStackConnectionDesigner.RemovePackage(activeGenerator));
			}
		}
		class FunctionDictionaryClientTable
		{
			public TemplateListClientTable activeGenerator;
			public FunctionDictionaryClientTable(TemplateListClientTable input)
			{
				activeGenerator = input;
			}

			public bool RemovePackage(ClientResolverClientTable item)
			{
				return EditorClientTable.RemovePackage(WindowDesignerConnectionDesigner.RemovePackage(item), FileStackConnectionDesigner.RemovePackage(activeGenerator));
			}
		}
		class PartitionProviderClientTable
		{
			public TemplateListClientTable activeGenerator;
			public PartitionProviderClientTable(TemplateListClientTable input)
			{
				activeGenerator = input;
			}

			public bool RemovePackage(ClientResolverClientTable item)
			{
				return EditorClientTable.RemovePackage(WindowDesignerConnectionDesigner.RemovePackage(item), FileStackConnectionDesigner.RemovePackage(activeGenerator));
			}
		}
		class PcitureEditorClientTable
		{
			public TemplateListClientTable activeGenerator;
			public PcitureEditorClientTable(TemplateListClientTable input)
			{
				activeGenerator = input;
			}

			public bool RemovePackage(ClientResolverClientTable item)
			{
				return EditorClientTable.RemovePackage(WindowDesignerConnectionDesigner.RemovePackage(item), FileStackConnectionDesigner.RemovePackage(activeGenerator));
			}
		}
		/// <summary>
		/// Keeps the first matched entry so the second filter can compare against its key.
		/// </summary>
		class ViewDesignerClientTable
		{
			public TemplateListClientTable activeGenerator;
			public ClientResolverClientTable colorInitialized;
			public ViewDesignerClientTable(TemplateListClientTable input)
			{
				activeGenerator = input;
			}

			public bool JoinPciture(ClientResolverClientTable item)
			{
				return EditorClientTable.RemovePackage(WindowDesignerConnectionDesigner.RemovePackage(item), FileStackConnectionDesigner.RemovePackage(activeGenerator));
			}
			public bool CloseOptions(WindowDesignerClientTable item)
			{
				return EditorClientTable.RemovePackage(AspectLayoutConnectionDesigner.RemovePackage(item), IconQueueConnectionDesigner.RemovePackage(colorInitialized));
			}
		}
		class AssemblyLayoutClientTable
		{
			public TemplateListClientTable activeGenerator;
			public AssemblyLayoutClientTable(TemplateListClientTable input)
			{
				activeGenerator = input;
			}

			public bool RemovePackage(ClientResolverClientTable item)
			{
				return EditorClientTable.RemovePackage(WindowDesignerConnectionDesigner.RemovePackage(item), FileStackConnectionDesigner.RemovePackage(activeGenerator));
			}
		}
		class ConditionContextClientTable
		{
			public TemplateListClientTable activeGenerator;
			public ConditionContextClientTable(TemplateListClientTable input)
			{
				activeGenerator = input;
			}

			public bool RemovePackage(ClientResolverClientTable item)
			{
				return EditorClientTable.RemovePackage(WindowDesignerConnectionDesigner.RemovePackage(item), FileStackConnectionDesigner.RemovePackage(activeGenerator));
			}
		}
		class AspectTokenClientTable
		{
			public TemplateListClientTable activeGenerator;
			public AspectTokenClientTable(TemplateListClientTable input)
			{
				activeGenerator = input;
			}

			public bool RemovePackage(ClientResolverClientTable item)
			{
				return EditorClientTable.RemovePackage(WindowDesignerConnectionDesigner.RemovePackage(item), FileStackConnectionDesigner.RemovePackage(activeGenerator));
			}
		}
		class QueueHelperClientTable
		{
			public TemplateListClientTable activeGenerator;
			public QueueHelperClientTable(TemplateListClientTable input)
			{
				activeGenerator = input;
			}

			public bool RemovePackage(ClientResolverClientTable item)
			{
				return EditorClientTable.RemovePackage(WindowDesignerConnectionDesigner.RemovePackage(item), FileStackConnectionDesigner.RemovePackage(activeGenerator));
			}
		}
		class ToolboxTokenClientTable
		{
			public TemplateListClientTable activeGenerator;
			public ToolboxTokenClientTable(TemplateListClientTable input)
			{
				activeGenerator = input;
			}

			public bool RemovePackage(ClientResolverClientTable item)
			{
				return EditorClientTable.RemovePackage(WindowDesignerConnectionDesigner.RemovePackage(item), FileStackConnectionDesigner.RemovePackage(activeGenerator));
			}
		}
		class WindowLoaderClientTable
		{
			public TemplateListClientTable activeGenerator;
			public WindowLoaderClientTable(TemplateListClientTable input)
			{
				activeGenerator = input;
			}

			public bool RemovePackage(ClientResolverClientTable item)
			{
				return EditorClientTable.RemovePackage(WindowDesignerConnectionDesigner.RemovePackage(item), FileStackConnectionDesigner.RemovePackage(activeGenerator));
			}
		}
	}
}
