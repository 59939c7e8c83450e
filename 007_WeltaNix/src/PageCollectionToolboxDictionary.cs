/*
 * Builds text from a list of (key, value, flag) entries whose literal tags, such as "<br />" and
 * "<p><b>", show it as HTML. HideDomain groups the entries by key and merges keys whose (value,
 * flag) sequences match exactly. It then writes one block per merged group, with keys sorted and
 * joined by ", ". When the check on PcitureSetWindowEditor's result is false, it hands off to the
 * private FreeContext, which writes a simpler layout. BuildFunction returns an independent short
 * string. The nested cx class holds cached delegates and the identity key selectors used for
 * sorting.
 */
namespace WeltaNix
{
	public static class PageCollectionToolboxDictionary
	{
		// Methods
		#region Methods
		public static string HideDomain(ControlConverterToolboxDictionary proxys_list)
		{
			// remarkCurrent is the output builder: every append goes into it, and it is turned
			// into the returned string only at the end.
			var remarkCurrent = ProcessAttributeToolboxDictionary.FreeContext();
			{
				if (!ActivityEditorToolboxDictionary.FreeContext(PcitureSetWindowEditor.FreeContext(proxys_list)))
				{
					// Early exit: the grouped layout below is skipped entirely, and the private
					// fallback builds its own builder.
					return FreeContext(proxys_list);
				}
			}
			// Maps each key to the ordered list of (value, flag) pairs seen for that key, in
			// enumeration order.
			var dict_path_pics_server = PartitionLayoutWindowEditor.FreeContext();
			{
				var taskEnumerator = BitmapManagerWindowEditor.FreeContext(ConditionManagerWindowEditor.FreeContext(proxys_list));
				System.Collections.Generic.List<(string, bool)> list_taskData = null;
				while (StreamSerializerWindowEditor.FreeContext(ref taskEnumerator))
				{
					var iDTask = ComponentEditorWindowEditor.FreeContext(ref taskEnumerator);
					{
						// Lookup-or-create: when no list exists yet for this key, a fresh one is
						// stored before the pair is added, so the first occurrence of a key never
						// loses its pair.
						if (!FormProviderWindowEditor.FreeContext(dict_path_pics_server, TextFileSerializerWindowEditor.FreeContext(iDTask), ref list_taskData))
						{
							list_taskData = PathDictionaryWindowEditor.FreeContext();
							ContextSetWindowEditor.FreeContext(dict_path_pics_server, TextFileSerializerWindowEditor.FreeContext(iDTask), list_taskData);
						}
						ClientSiteWindowEditor.FreeContext(list_taskData, (DomainScopeWindowEditor.FreeContext(iDTask), FormStackWindowEditor.FreeContext(iDTask)));
					}
				}
			}
			// data_task_server maps a signature string to every key sharing it; dict_paths_srv
			// maps the same signature to the pair list of the first key that produced it.
			var data_task_server = RegistryTokenWindowEditor.FreeContext();
			var dict_paths_srv = PartitionLayoutWindowEditor.FreeContext();
			{
				var dictionaryingRestartEvent = TreeNodeSetWindowEditor.FreeContext(dict_path_pics_server);
				System.Collections.Generic.List<string> get_tasksData = null;
				while (DiskSiteWindowEditor.FreeContext(ref dictionaryingRestartEvent))
				{
					var iTreeNode = MenuItemScopeWindowEditor.FreeContext(ref dictionaryingRestartEvent);
					var getCnfStringBuilder = ProcessAttributeToolboxDictionary.FreeContext();
					{
						// Encodes the key's pair list as one line per pair, flag first: a true
						// flag gives "W:", a false one gives "N:", then the value and '\n'. For
						// example, pairs (a, true), (b, false) give "W:a\nN:b\n". Identical
						// sequences yield identical signatures, so their keys merge.
						var requestTask = DeploymentWindowEditor.FreeContext(StoreSerializerWindowEditor.FreeContext(ref iTreeNode));
						while (DomainCollectionWindowEditor.FreeContext(ref requestTask))
						{
							var treeId = FileTypeWindowEditor.FreeContext(ref requestTask);
							DatabaseTreeToolboxDictionary.FreeContext(getCnfStringBuilder, treeId.Item2 ? 'W' : 'N');
							DatabaseTreeToolboxDictionary.FreeContext(getCnfStringBuilder, ':');
							GroupTokenToolboxDictionary.FreeContext(getCnfStringBuilder, treeId.Item1);
							DatabaseTreeToolboxDictionary.FreeContext(getCnfStringBuilder, '\n');
						}
					}
					var requestString = PcitureServiceToolboxDictionary.FreeContext(getCnfStringBuilder);
					{
						// Only the first key with a given signature creates the entry and records
						// its pair list; later keys are only appended to the existing key list.
						if (!DiskEventArgsWindowEditor.FreeContext(data_task_server, requestString, ref get_tasksData))
						{
							get_tasksData = PageSerializerToolboxDictionary.FreeContext();
							SolutionTokenWindowEditor.FreeContext(data_task_server, requestString, get_tasksData);
							ContextSetWindowEditor.FreeContext(dict_paths_srv, requestString, StoreSerializerWindowEditor.FreeContext(ref iTreeNode));
						}
						ImageLoaderToolboxDictionary.BuildFunction(get_tasksData, NetworkOptionsWindowEditor.FreeContext(ref iTreeNode));
					}
				}
			}
			GroupTokenToolboxDictionary.FreeContext(remarkCurrent, GroupFactory.ShowAction("stoiec'1dsel;w0lrt-dbllc::0>etaalr'ohpy <l%eose;b=ap ", 110667));
			// Groups are ordered by cx.CheckOptions, the alphabetically smallest key in each
			// group. The delegate is cached in a static field, so it is created only once.
			var sortedTasks = EmulatorTableWindowEditor.FreeContext(System.Linq.Enumerable.OrderBy(data_task_server, cx.pathList ?? (cx.pathList = new System.Func<System.Collections.Generic.KeyValuePair<string, System.Collections.Generic.List<string>>, string>(cx.windowInstance.CheckOptions))));
			try
			{
				while (ControlListToolboxDictionary.FreeContext(sortedTasks))
				{
					var kvp = NetworkSiteWindowEditor.FreeContext(sortedTasks);
					// Keys inside the group are sorted by their own value, through an identity
					// selector, before being joined with ", ".
					var currDomainDishes = ActivitySerializerWindowEditor.FreeContext(", ", System.Linq.Enumerable.OrderBy(TreeNodeTokenWindowEditor.FreeContext(ref kvp), cx.dataEnabled ?? (cx.dataEnabled = new System.Func<string, string>(cx.windowInstance.UpdateSolution))));
					GroupTokenToolboxDictionary.FreeContext(remarkCurrent, SolutionResolver.CloneSolution("ga>nb ta;4t:tt; dxs=eyllilerdpdtx'i-fepn:tg'><<<>", 2010375));
					GroupTokenToolboxDictionary.FreeContext(remarkCurrent, StreamQueueWindowEditor.FreeContext(currDomainDishes));
					GroupTokenToolboxDictionary.FreeContext(remarkCurrent, DomainToken.HideDomain("r=<t:<lg;tpe n>/d:;rxf- <ya'n>4attd>eedd>>titi<xls'/gpttlb/<", 1084232, 211188));
					// Reads back the shared pair list by signature; every key in the group has the
					// same pairs, so one list serves them all.
					var dirDishesForDomain = ClientCollectionWindowEditor.FreeContext(dict_paths_srv, WindowConverterWindowEditor.FreeContext(ref kvp));
					for (var cnf = 0; cnf < StubOptionsWindowEditor.FreeContext(dirDishesForDomain); cnf++)
					{
						// "<br />" goes between pairs, never before the first one.
						if (cnf > 0)
						{
							GroupTokenToolboxDictionary.FreeContext(remarkCurrent, "<br />");
						}
						// The flag picks one of two wrapper strings around the value; the value
						// itself is written unchanged in both branches.
						if (PackageAttributeWindowEditor.FreeContext(dirDishesForDomain, cnf).Item2)
						{
							GroupTokenToolboxDictionary.FreeContext(remarkCurrent, GroupService.CheckOptions("psce:=s loae'<rn'y;rlotd>", 2191641));
							GroupTokenToolboxDictionary.FreeContext(remarkCurrent, PackageAttributeWindowEditor.FreeContext(dirDishesForDomain, cnf).Item1);
							GroupTokenToolboxDictionary.FreeContext(remarkCurrent, OutlineContext.CheckOptions("sa>p<n/", 422646));
						}
						else
						{
							GroupTokenToolboxDictionary.FreeContext(remarkCurrent, GroupFactory.UpdateSolution("oa lngysepe':orl<r=s;tc>ne'", 1096529, 460765));
							GroupTokenToolboxDictionary.FreeContext(remarkCurrent, PackageAttributeWindowEditor.FreeContext(dirDishesForDomain, cnf).Item1);
							GroupTokenToolboxDictionary.FreeContext(remarkCurrent, OutlineContext.HideDomain("/>span<", 511542, 287034));
						}
					}
					GroupTokenToolboxDictionary.FreeContext(remarkCurrent, DomainToken.UpdateSolution("t>/td>/<r<", 32007768, 78));
				}
			}
			finally
			{
				// The sorted enumerator is released even if writing throws; the null test covers a
				// failed creation.
				if (sortedTasks != null)
				{
					ConditionInfoToolboxDictionary.FreeContext(sortedTasks);
				}
			}
			GroupTokenToolboxDictionary.FreeContext(remarkCurrent, Deployment.HideDomain("tlbe<>/a", 374763));
			return PcitureServiceToolboxDictionary.FreeContext(remarkCurrent);
		}

		/// <summary>
		/// Returns string.Empty unless ResourceCollectionWindowEditor's check passes and
		/// ActivityEditorToolboxDictionary's check on WindowSiteWindowEditor's value is false.
		/// Otherwise it appends two formatted pieces, the second built from FileCollection.SortPane
		/// applied to that same value given twice.
		/// </summary>
		public static string BuildFunction(ControlConverterToolboxDictionary proxys_list)
		{
			{
				if (!ResourceCollectionWindowEditor.FreeContext(proxys_list) || ActivityEditorToolboxDictionary.FreeContext(WindowSiteWindowEditor.FreeContext(proxys_list)))
				{
					return string.Empty;
				}
			}
			var getCnfStringBuilder = ProcessAttributeToolboxDictionary.FreeContext();
			GroupTokenToolboxDictionary.FreeContext(getCnfStringBuilder, NodeCollectionToolboxDictionary.FreeContext(GroupService.HideDomain(685032, "ине>у>наbрм инБеыа .иоВглвыенснл/ет ивы<< bн осари", 276347), AssemblyProvider.ShowAction(253600, "аязасенепанбифлт лоев рдхвао рнолвоо ытыпи:П о пй . ынаалльйз лроиа", 258995)));
			var treeRoot = FileCollection.SortPane(WindowSiteWindowEditor.FreeContext(proxys_list), WindowSiteWindowEditor.FreeContext(proxys_list));
			GroupTokenToolboxDictionary.FreeContext(getCnfStringBuilder, NodeCollectionToolboxDictionary.FreeContext(treeRoot, GroupService.ShowAction("нпуьопдйоб и аНяаиьвлслззьс.офаееуи лдлта  е. т", 63338)));
			return PcitureServiceToolboxDictionary.FreeContext(getCnfStringBuilder);
		}
		/// <summary>
		/// Fallback layout used by HideDomain. When the list is non-null and
		/// BuilderOptionsWindowEditor gives a positive count, the key of the element at count minus
		/// one leads a bold paragraph. That is followed by the value of every entry whose key fails
		/// the SolutionConverterToolboxDictionary test against it, separated by "&lt;br /&gt;" and
		/// wrapped according to each entry's flag. A closing paragraph holding
		/// PcitureSetWindowEditor's result is always appended, even for a null or empty list.
		/// </summary>
		private static string FreeContext(ControlConverterToolboxDictionary proxys_list)
		{
			var remarkCurrent = ProcessAttributeToolboxDictionary.FreeContext();
			{
				if (ConditionManagerWindowEditor.FreeContext(proxys_list) != null && BuilderOptionsWindowEditor.FreeContext(ConditionManagerWindowEditor.FreeContext(proxys_list)) > 0)
				{
					var proxysFormKeyformStat = TextFileSerializerWindowEditor.FreeContext(MethodTreeWindowEditor.FreeContext(ConditionManagerWindowEditor.FreeContext(proxys_list), BuilderOptionsWindowEditor.FreeContext(ConditionManagerWindowEditor.FreeContext(proxys_list)) - 1));
					GroupTokenToolboxDictionary.FreeContext(remarkCurrent, "<p><b>");
					GroupTokenToolboxDictionary.FreeContext(remarkCurrent, StreamQueueWindowEditor.FreeContext(proxysFormKeyformStat));
					GroupTokenToolboxDictionary.FreeContext(remarkCurrent, SolutionResolver.HideDomain("</>b>p/><p<", 1445758));
					// firstSymbol suppresses the separator before the first written value. It is
					// cleared only when a value is actually written, so skipped entries never
					// produce a leading "<br />".
					var firstSymbol = true;
					var taskEnumerator = BitmapManagerWindowEditor.FreeContext(ConditionManagerWindowEditor.FreeContext(proxys_list));
					while (StreamSerializerWindowEditor.FreeContext(ref taskEnumerator))
					{
						var iDTask = ComponentEditorWindowEditor.FreeContext(ref taskEnumerator);
						if (!SolutionConverterToolboxDictionary.FreeContext(TextFileSerializerWindowEditor.FreeContext(iDTask), proxysFormKeyformStat))
						{
							if (!firstSymbol)
							{
								GroupTokenToolboxDictionary.FreeContext(remarkCurrent, "<br />");
							}
							firstSymbol = false;
							if (FormStackWindowEditor.FreeContext(iDTask))
							{
								GroupTokenToolboxDictionary.FreeContext(remarkCurrent, GroupFactory.HideDomain("p s'o<erets'>dyao=cl:l;nr", 60, 21432660));
								GroupTokenToolboxDictionary.FreeContext(remarkCurrent, DomainScopeWindowEditor.FreeContext(iDTask));
								GroupTokenToolboxDictionary.FreeContext(remarkCurrent, GroupFactory.ShowAction(">pn</sa", 1192752));
							}
							else
							{
								GroupTokenToolboxDictionary.FreeContext(remarkCurrent, DomainToken.HideDomain(" l:gercotela>=spnr'yose<;'n", 1447203, 719648));
								GroupTokenToolboxDictionary.FreeContext(remarkCurrent, DomainScopeWindowEditor.FreeContext(iDTask));
								GroupTokenToolboxDictionary.FreeContext(remarkCurrent, Addin.UpdateSolution("s>a/<pn", 2153562));
							}
						}
					}
					GroupTokenToolboxDictionary.FreeContext(remarkCurrent, "</p>");
				}
			}
			GroupTokenToolboxDictionary.FreeContext(remarkCurrent, MethodDictionary.CloneStream("ts<>r'd'l>b=<ye cr;eoplo:", 869073));
			GroupTokenToolboxDictionary.FreeContext(remarkCurrent, PcitureSetWindowEditor.FreeContext(proxys_list));
			GroupTokenToolboxDictionary.FreeContext(remarkCurrent, "</b></p>");
			return PcitureServiceToolboxDictionary.FreeContext(remarkCurrent);
		}
		#endregion
		#region Nested Types
		/// <summary>
		/// Holder for lazily created static delegates, so each sort selector is built once and
		/// reused on later calls, plus CheckOptions, the group sort key. UnregisterAddin and
		/// UpdateSolution both return their argument unchanged; as OrderBy selectors they sort
		/// strings by their own value.
		/// </summary>
		[System.Serializable]
		internal sealed class cx
		{
			public static System.Func<string, string> nextColor;
			public static System.Func<System.Collections.Generic.KeyValuePair<string, System.Collections.Generic.List<string>>, string> pathList;
			public static System.Func<string, string> dataEnabled;
			/// <summary>
			/// Instance on which the cached delegates are bound; it is created once by
			/// MethodLayoutViewSettings.FreeContext during type initialisation.
			/// </summary>
			public static readonly cx windowInstance = MethodLayoutViewSettings.FreeContext();

			/// <summary>
			/// Sorts the pair's list by identity and takes the first element. For ["b", "a"] it
			/// gives "a". An empty list makes First throw, but each list in HideDomain holds at
			/// least one key.
			/// </summary>
			internal string CheckOptions(System.Collections.Generic.KeyValuePair<string, System.Collections.Generic.List<string>> a)
			{
				return System.Linq.Enumerable.First(System.Linq.Enumerable.OrderBy(TreeNodeTokenWindowEditor.FreeContext(ref a), nextColor ?? (nextColor = new System.Func<string, string>(windowInstance.UnregisterAddin))));
			}

			internal string UnregisterAddin(string a)
			{
				return a;
			}

			internal string UpdateSolution(string a)
			{
				return a;
			}
		}
		#endregion

	}
}
