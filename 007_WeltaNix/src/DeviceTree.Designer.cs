using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace WeltaNix
{
	public sealed partial class DeviceTree : System.Windows.Forms.Form, DomainLoader
	{
		private void PrintServer(bool allowDirectUpdate)
		{
			bool? rememberChoice = null;

			if (!DialogManagerClientTable.RemovePackage(this.logID) || !GroupStackClientTable.JoinPciture(this.wrapperList))
			{
				return;
			}

			if (DialogServiceClientTable.RemovePackage(this.logID) == null)
			{
				return;
			}

			this.CheckNode(DialogServiceClientTable.RemovePackage(this.logID));

			WindowOptions.SelectionContext item;
			bool handled;
			TreeNode groupNode;
			string checkboxText;
			DatabaseProvider.AssemblySettings answer;
			EditorManager group;
			DialogResult result;
			TreeNode parentGroup;
			string question;
			EditorManager target;
			List<EditorManager>.Enumerator groupEnumerator;
			EditorManager candidate;
			int insertIndex;
			int index;
			TreeNode child;
			List<WindowOptions.SelectionContext>.Enumerator itemEnumerator;
			WindowOptions.SelectionContext sibling;

			if (this.CheckPackage() != null)
			{
				item = this.CheckPackage();

				if (item.SearchResource)
				{
					if (item.idDisposed == WindowOptions.MenuStack.colorInitialized || item.idDisposed == WindowOptions.MenuStack.queryCache)
					{
						DatabaseProvider.SearchView((System.Windows.Forms.Form)this, EmulatorFactory.FindComponent("", 2289327), FileDesignerClientTable.RemovePackage(DeploymentType.FindComponent("дся еулил,уен   буса аКньи жатюотсда.з", 2911591, 61), this.EnableEmulator(item)), 600, 170, DatabaseProvider.MethodInfo.activeGenerator, (DatabaseProvider.AssemblyInvoker)null, (DatabaseProvider.ActivityScope)null);
						return;
					}
				}

				if (item.idDisposed == WindowOptions.MenuStack.handlerToken || item.idDisposed == WindowOptions.MenuStack.urlToken)
				{
					groupNode = BuilderScopeClientTable.RemovePackage(this).CloseQueue(item.OrderXmlFile());

					DatabaseProvider.SearchView((System.Windows.Forms.Form)this, LineScopeClientTable.UnregisterActivator("Ряънназесеи", 421495, 356448), DiskTreeClientTable.RemovePackage(new string[] { LineScopeClientTable.JoinPciture(" абтз Эаа", 7645562, 19), LineTable.ResolveMenu(EmulatorFactory.FindComponent("", 385839), LineScopeClientTable.CloseQueue("", 387219), false, null), PcitureLayoutClientTable.UnregisterActivator("твсиаbк мио ч ><аиет'з", 22986805, 85), item.fontHandle, VectorProvider.CloseOptions(">ствчт  додт<жлпr ую  оиомbя .r<ен/ве/уbаюН<ьпп/ уе пнаеув>иеяыркулуюьргиот>рнл> bа ё bс'м<,у ", 871380, 282544), PcitureScopeClientTable.RemovePackage(DeviceEditorClientTable.CloseOptions(groupNode), new char[0]), "</b>." }), 600, 170, DatabaseProvider.MethodInfo.activeGenerator, (DatabaseProvider.AssemblyInvoker)null, (DatabaseProvider.ActivityScope)null);
					return;
				}

				handled = false;
				if (allowDirectUpdate && ImageStream.Increase.urlAvailable && item.lastTimer == WindowOptions.BaseVersion.Ver1C8)
				{
					handled = item.queryInitialized ? this.BatchBuildActivator(item) : this.DeployEmulator(item);
					if (!handled)
					{
						return;
					}
				}

				if (!handled)
				{
					ProjectTableClientTable.RemovePackage(ref rememberChoice, true);
					checkboxText = LineScopeClientTable.ResolveMenu("", 244854);
					if (item.lastTimer != WindowOptions.BaseVersion.Ver1C8)
					{
						rememberChoice = default(bool?);
						checkboxText = null;
					}
					answer = DatabaseProvider.CopyLine(this, VectorProvider.Increase("", 1395315), BookmarkManagerClientTable.RemovePackage(this.HideStub(item)), 0, 170, false, true, false, checkboxText, rememberChoice);
					if (answer.activeGenerator != DialogResult.Yes)
					{
						return;
					}

					if (answer.handlerToken)
					{
						PaneDesigner.ToggleProcess(ConditionConverterClientTable.RemovePackage(), null, null, item, true, false, PaneDesigner.ContextDictionary.activeGenerator, false, false, false);
					}
				}

				this.outputToken.ReplaceConnection();

				StreamTokenClientTable.JoinPciture(DialogServiceClientTable.RemovePackage(this.logID));

				if (item.lastTimer == WindowOptions.BaseVersion.Ver1C8)
				{
					item.SortConfig();
				}
				else if (item.lastTimer == WindowOptions.BaseVersion.Ver1C7 && item.idDisposed == WindowOptions.MenuStack.colorInitialized)
				{
					PackageService.RemovePackage(item.activeWrapper);
					PackageService.CloseOptions(item.activeWrapper, item.DisconnectFunction(null));
				}
			}
			else if (DialogServiceClientTable.RemovePackage(this.logID) is EditorManager)
			{
				group = DialogServiceClientTable.RemovePackage(this.logID) as EditorManager;
				if (!this.UnregisterConnection(group))
				{
					return;
				}

				result = DialogResult.OK;
				parentGroup = BuilderScopeClientTable.RemovePackage(this).CloseQueue(group);

				if (group == parentGroup && (group.activeGenerator == WindowOptions.MenuStack.queryCache || group.activeGenerator == WindowOptions.MenuStack.urlToken || group.activeGenerator == WindowOptions.MenuStack.handlerToken))
				{
					if (DatabaseProvider.CopyLine(this, LineScopeClientTable.ResolveMenu("", 636900), DockingPaneToken.Increase("ы десаымГ>/бу<е bп.е аадсмес риба твунива сплн ? <ае>зуВезр типукb", 1313406, 397051), 0, 170, false, false, false, null, default(bool?)).activeGenerator == DialogResult.No)
					{
						return;
					}
				}
				else
				{
					bool isEmpty = this.SelectForm(group);

					question = isEmpty ? PcitureLayoutClientTable.CloseOptions(301171, "даднрынвтулве  пуГереуыб па ?,уае", 320251) : PcitureLayoutClientTable.CloseOptions(49471, " ау р  сву езпря?,прпт  еуыыу Выдперееюууа.тбрдге н вусауаетдГянмапглб", 180676);
					result = isEmpty ? DatabaseProvider.CopyLine(this, EmulatorFactory.AddAssembly("", 88070), question, 0, 170, false, false, false, null, default(bool?)).activeGenerator : DatabaseProvider.SortSelection(this, VectorProvider.CloseOptions("ддрпуежПеиеенр", 893813, 288742), question, DriveHelper.IncreaseDirectory("а зестмаствал ь мбУиеид", 835655, 399615), 0, 170);
					if (result != DialogResult.Yes && result != DialogResult.OK)
					{
						return;
					}
				}

				this.outputToken.ReplaceConnection();

				if (FunctionDesignerClientTable.RemovePackage(PaneEventArgsClientTable.RemovePackage(group)) > 0 && result == DialogResult.Yes)
				{
					ActivityInvokerClientTable.RemovePackage(this.logID);
					try
					{
						target = EditorServiceClientTable.CloseOptions(group) as EditorManager;

						if (target == null)
						{
							groupEnumerator = DriveClientTable.RemovePackage(BuilderScopeClientTable.RemovePackage(this).RegisterMenu());
							try
							{
								while (SolutionHelperClientTable.RemovePackage(ref groupEnumerator))
								{
									candidate = ViewSetClientTable.RemovePackage(ref groupEnumerator);
									if (candidate != group)
									{
										target = candidate;
										break;
									}
								}
							}
							finally
							{
								groupEnumerator.Dispose();
							}
						}

						if (target == null)
						{
							target = BuilderScopeClientTable.RemovePackage(this).IncreaseCommand(Component.parentQuery);
						}

						if (target != group)
						{
							insertIndex = FunctionDesignerClientTable.RemovePackage(PaneEventArgsClientTable.RemovePackage(target));
							for (index = FunctionDesignerClientTable.RemovePackage(PaneEventArgsClientTable.RemovePackage(group)) - 1; index >= 0; index--)
							{
								child = ResourceSetClientTable.RemovePackage(PaneEventArgsClientTable.RemovePackage(group), index);
								StreamTokenClientTable.JoinPciture(child);
								ContextConverterClientTable.RemovePackage(PaneEventArgsClientTable.RemovePackage(target), insertIndex, child);
							}
						}
					}
					finally
					{
						StreamInfoClientTable.RemovePackage(this.logID);
					}
				}

				if (FunctionDesignerClientTable.RemovePackage(PaneEventArgsClientTable.RemovePackage(group)) == 0 || result == DialogResult.OK)
				{
					if (parentGroup != null && parentGroup != group)
					{
						itemEnumerator = DomainProviderClientTable.RemovePackage(BuilderScopeClientTable.RemovePackage(this).ReplaceTemplate(PaneEventArgsClientTable.RemovePackage(parentGroup)));
						try
						{
							while (NodeServiceClientTable.RemovePackage(ref itemEnumerator))
							{
								sibling = AssistantSiteClientTable.RemovePackage(ref itemEnumerator);
								if (sibling.idDisposed == WindowOptions.MenuStack.queryCache)
								{
									PaneDesigner.FormatImage(DeviceEditorClientTable.CloseOptions(group), sibling.fontHandle);
									break;
								}
								if (sibling.idDisposed == WindowOptions.MenuStack.colorInitialized)
								{
									PaneDesigner.FormatImage(DeviceEditorClientTable.CloseOptions(group), DirectoryStackClientTable.RemovePackage(ImageStream.Increase.outputToken, Component.idDisposed));
									break;
								}
							}
						}
						finally
						{
							itemEnumerator.Dispose();
						}
					}
					StreamTokenClientTable.JoinPciture(group);
				}
			}

			this.ReduceTreeNode(DeploymentTableClientTable.JoinPciture(this.CleanDisk()));

			System.Collections.IEnumerator nodeEnumerator = DeviceTokenClientTable.RemovePackage(XmlFileTokenClientTable.RemovePackage(this.logID));
			try
			{
				while (SelectionDesignerClientTable.RemovePackage(nodeEnumerator))
				{
					TreeNode node = (TreeNode)SymbolTreeClientTable.RemovePackage(nodeEnumerator);
					this.BatchBuildComponent(node);
				}
			}
			finally
			{
				System.IDisposable disposable = nodeEnumerator as System.IDisposable;
				if (disposable != null)
				{
					MemoryLoaderClientTable.RemovePackage(disposable);
				}
			}

			this.QuoteDevice(AutoSizeMode.GrowAndShrink, true);
		}

		private void DeleteBookmark(object sender, EventArgs e)
		{
			this.ShowMenuItem(EmulatorFactory.UnregisterActivator(513250, "иие равянанпсс", 96379));
		}

		private void SelectActivity(object sender, EventArgs e)
		{
			this.LoadAction(this.DisconnectPciture(sender));
		}

		private void CheckNode(TreeNode exceptNode)
		{
			ActivityInvokerClientTable.RemovePackage(this.logID);
			try
			{
				List<WindowOptions.SelectionContext>.Enumerator enumerator = DomainProviderClientTable.RemovePackage(BuilderScopeClientTable.RemovePackage(this).OpenAddin(true));
				try
				{
					while (NodeServiceClientTable.RemovePackage(ref enumerator))
					{
						WindowOptions.SelectionContext item = AssistantSiteClientTable.RemovePackage(ref enumerator);
						if (item.OrderXmlFile() != exceptNode && LineAttributeClientTable.RemovePackage(MethodInfoClientTable.RemovePackage(item.OrderXmlFile()), SymbolEditorClientTable.RemovePackage(this.logID)))
						{
							QueueStackClientTable.JoinPciture(item.OrderXmlFile(), SymbolEditorClientTable.RemovePackage(this.logID));
							if (item.handlerInstance)
							{
								if (LineAttributeClientTable.RemovePackage(MethodInfoClientTable.RemovePackage(item.OrderXmlFile()), VectorOptionsClientTable.RemovePackage()))
								{
									QueueStackClientTable.JoinPciture(item.OrderXmlFile(), VectorOptionsClientTable.RemovePackage());
									ControlContextClientTable.JoinPciture(item.OrderXmlFile(), QueueContextClientTable.RemovePackage(51, 51, 51));
								}
							}
							else if (item.idInstance)
							{
								if (LineAttributeClientTable.RemovePackage(DatabaseProviderClientTable.RemovePackage(item.OrderXmlFile()), BookmarkTableClientTable.RemovePackage()))
								{
									ControlContextClientTable.JoinPciture(item.OrderXmlFile(), BookmarkTableClientTable.RemovePackage());
								}
							}
							else if (LineAttributeClientTable.RemovePackage(DatabaseProviderClientTable.RemovePackage(item.OrderXmlFile()), ContextAttribute.parentQuery))
							{
								ControlContextClientTable.JoinPciture(item.OrderXmlFile(), ContextAttribute.parentQuery);
							}
						}
					}
				}
				finally
				{
					enumerator.Dispose();
				}
			}
			finally
			{
				StreamInfoClientTable.RemovePackage(this.logID);
			}
		}

		private void ConnectContext(object sender, EventArgs e)
		{
			System.Timers.Timer childGenerator = this.childGenerator;
			if (childGenerator == null)
			{
				return;
			}
			ContextResolverClientTable.JoinPciture(childGenerator);
		}

		private void ConnectDeployment(object sender, EventArgs e)
		{
			this.RebuildConnection(false);
		}

		private void ReplacePartition(object sender, EventArgs e)
		{
			this.outputToken.ToggleClient(BookmarkType.BaseOperation.BoCheckSettings, new PartitionTreeClientTable(), null);
		}

		private void HideDatabase(object sender, MouseEventArgs e)
		{
			if (BitmapResolverClientTable.RemovePackage(NodeTokenClientTable.RemovePackage(this.fontSet), DeploymentType.IncreaseDirectory("", 315114)))
			{
				this.ShowMenuItem(DeploymentType.JoinPciture("имиоенснлбяо в", 157076, 20768));
				return;
			}
			this.DetachCommand();
		}

		private void AttachClient(object sender, EventArgs e)
		{
			this.AttachMenu(TemplateProvider.activeGenerator, false);
		}

		private List<WindowOptions.SelectionContext> ProcessContext()
		{
			List<WindowOptions.SelectionContext> items = EditorConverterClientTable.RemovePackage(BuilderScopeClientTable.RemovePackage(this).OpenAddin(true), new Predicate<WindowOptions.SelectionContext>(this.TestVector));
			if (this.CheckPackage() != null)
			{
				StubSetClientTable.RemovePackage(items, this.CheckPackage());
			}
			return items;
		}

		private void DeployPage(bool busy)
		{
			LineDesignerClientTable.RemovePackage(this.dataList, !busy && DialogManagerClientTable.RemovePackage(this.previousColor));
			LineDesignerClientTable.RemovePackage(this.childHandler, DialogManagerClientTable.RemovePackage(this.dataList));
			LineDesignerClientTable.RemovePackage(this.lineToken, !busy && DialogManagerClientTable.RemovePackage(this.previousColor));
			if (busy)
			{
				EmulatorTypeClientTable.RemovePackage(this.logID, null);
				this.PublishFile();
			}

			LineDesignerClientTable.RemovePackage(this.logID, !busy);
			this.messageToken.ClearStore(busy);
			LineDesignerClientTable.RemovePackage(this.pathDisposed, !busy && !FileContext.RemoveOutline() && !FileContext.DisableBitmap());
			LineDesignerClientTable.RemovePackage(this.categoryInitialized, !busy && !this.ExitEditor());
		}

		private void CloseTemplate(EditorManager group, bool force)
		{
			System.Collections.IEnumerator nodeEnumerator = DeviceTokenClientTable.RemovePackage(PaneEventArgsClientTable.RemovePackage(group));
			try
			{
				while (SelectionDesignerClientTable.RemovePackage(nodeEnumerator))
				{
					TreeNode node = (TreeNode)SymbolTreeClientTable.RemovePackage(nodeEnumerator);
					if (node is PackageResolver)
					{
						if (QueueAttributeClientTable.RemovePackage(group) && this.UpdateClient() > (!FileContext.RemoveOutline() ? 1 : 0) && !force)
						{
							return;
						}

						if (QueueAttributeClientTable.RemovePackage(group))
						{
							if (!QueueAttributeClientTable.RemovePackage(node))
							{
								WindowOptions.SelectionContext item = AspectLoaderClientTable.JoinPciture(node as PackageResolver);
								if (item.lastTimer != WindowOptions.BaseVersion.Ver1C8 || !item.AddPage() || this.ResolveOptions(item, DirectoryDictionary.CloseQueue("", 1512512)))
								{
									ServerStreamClientTable.RemovePackage(node, true);
								}
							}
						}
						else
						{
							ServerStreamClientTable.RemovePackage(node, false);
						}
					}
					else if (node is EditorManager)
					{
						ServerStreamClientTable.RemovePackage(node, QueueAttributeClientTable.RemovePackage(group));
						this.CloseTemplate(node as EditorManager, !QueueAttributeClientTable.RemovePackage(node) || this.outputToken.uriHandle);
					}
				}
			}
			finally
			{
				System.IDisposable disposable = nodeEnumerator as System.IDisposable;
				if (disposable != null)
				{
					MemoryLoaderClientTable.RemovePackage(disposable);
				}
			}
		}

		private void CloneDevice(List<WindowOptions.SelectionContext> items)
		{
			if (DeploymentTableClientTable.JoinPciture(items) == 0)
			{
				return;
			}
			LineAttribute settings = AssistantType.OrderPath();
			string path = settings?.SearchBuilder() ?? "";

			if (BitmapResolverClientTable.RemovePackage(path, "") && BitmapResolverClientTable.RemovePackage(path, DriveHelper.ResolveMenu("T-tnsOely", 77, 62326187)))
			{
				string title = DeploymentType.Increase(444369, "у Т  ееамуиабзеямритилвссрп", 277686);
				try
				{
					LineInfo dialog = new LineInfo(items, null);
					try
					{
						if (PathHelperClientTable.RemovePackage(dialog) != DialogResult.OK || this.outputToken.managerCount)
						{
							return;
						}
					}
					finally
					{
						if (dialog != null)
						{
							MemoryLoaderClientTable.RemovePackage(dialog);
						}
					}
				}
				finally
				{
					FormResolver.AddAssembly();
				}

				this.outputToken.ListVector(items, DeploymentType.JoinPciture("cm]d[", 588278, 40484), FileDesignerClientTable.RemovePackage(EmulatorFactory.UnregisterActivator(1250346, "B AfeCkcen/ocd%hR1%ciIn rpa", 470351), path), new Form { activeGenerator = title, dataCollection = true, handlerToken = this.outputToken.previousAddress, messageLength = settings.colorInitialized, dataInstance = true, colorInitialized = new RegistryDesigner { colorInitialized = true, activeGenerator = settings.colorInitialized ? Component.managerMap : string.Empty } });
			}
		}

		public void OpenLine()
		{
			ActivityInvokerClientTable.RemovePackage(this.logID);
			try
			{
				List<WindowOptions.SelectionContext>.Enumerator enumerator = DomainProviderClientTable.RemovePackage(BuilderScopeClientTable.RemovePackage(this).OpenAddin(true));
				try
				{
					while (NodeServiceClientTable.RemovePackage(ref enumerator))
					{
						AssistantSiteClientTable.RemovePackage(ref enumerator).OrderXmlFile().RemovePackage();
					}
				}
				finally
				{
					enumerator.Dispose();
				}
			}
			finally
			{
				StreamInfoClientTable.RemovePackage(this.logID);
			}
		}

		private void LoadActivity(object sender, EventArgs e)
		{
			this.BatchBuildDrive();
		}

		private void RemoveDatabase()
		{
			StreamHelperClientTable.JoinPciture(this);
		}

		private void EnableDomain(object sender, EventArgs e)
		{
			this.RemoveDatabase();
		}

		private void FindTemplate(object sender, EventArgs e)
		{
			this.ClearEmulator(this.DisconnectPciture(sender), true);
		}

		private void PublishReference(EditorManager group = null)
		{
			if (!this.outputToken.uriHandle || !DialogManagerClientTable.RemovePackage(this.logID))
			{
				return;
			}

			ActivityInvokerClientTable.RemovePackage(this.logID);
			try
			{
				EmulatorTypeClientTable.RemovePackage(this.logID, null);
				this.CheckNode(null);

				List<WindowOptions.SelectionContext>.Enumerator enumerator = DomainProviderClientTable.RemovePackage(group == null ? BuilderScopeClientTable.RemovePackage(this).OpenAddin(false) : BuilderScopeClientTable.RemovePackage(this).ReplaceTemplate(PaneEventArgsClientTable.RemovePackage(group)));
				try
				{
					while (NodeServiceClientTable.RemovePackage(ref enumerator))
					{
						WindowOptions.SelectionContext item = AssistantSiteClientTable.RemovePackage(ref enumerator);
						if (DialogServiceClientTable.RemovePackage(this.logID) == null)
						{
							EmulatorTypeClientTable.RemovePackage(this.logID, item.OrderXmlFile());
						}

						QueueStackClientTable.JoinPciture(item.OrderXmlFile(), FileLoaderClientTable.RemovePackage());
						ControlContextClientTable.JoinPciture(item.OrderXmlFile(), StubClientTable.RemovePackage());
					}
				}
				finally
				{
					enumerator.Dispose();
				}
			}
			finally
			{
				StreamInfoClientTable.RemovePackage(this.logID);
			}
		}

		private void ConnectPane(List<WindowOptions.SelectionContext> items)
		{
			MemorySerializerClientTable.RemovePackage(items, DeviceTree.ac.keywords ?? (DeviceTree.ac.keywords = new Predicate<WindowOptions.SelectionContext>(DeviceTree.ac.activeGenerator.OrderActivator)));

			if (DeploymentTableClientTable.JoinPciture(items) == 0)
			{
				return;
			}

			ComponentInfo dialog = new ComponentInfo(items, PluginProviderClientTable.CloseOptions.urlCollection);
			try
			{
				PathHelperClientTable.RemovePackage(dialog);

				if (this.outputToken.managerCount)
				{
					return;
				}

				PluginProviderClientTable.CloseOptions.urlCollection = dialog.ResolveComponent();
				PluginProviderClientTable.Increase();

				if (PageClientTable.JoinPciture(dialog) == DialogResult.OK)
				{
					List<WindowOptions.SelectionContext>.Enumerator enumerator = DomainProviderClientTable.RemovePackage(items);
					try
					{
						while (NodeServiceClientTable.RemovePackage(ref enumerator))
						{
							WindowOptions.SelectionContext item = AssistantSiteClientTable.RemovePackage(ref enumerator);
							this.SplitMenu(item, dialog.CloseTextFile());
						}
					}
					finally
					{
						enumerator.Dispose();
					}
				}
			}
			finally
			{
				if (dialog != null)
				{
					MemoryLoaderClientTable.RemovePackage(dialog);
				}
			}

			FormResolver.AddAssembly();
		}

		private bool SortPath()
		{
			return DatabaseProvider.SearchView((System.Windows.Forms.Form)this, DeploymentType.Increase(198584, "иджердепенуПер", 271260), RegistryLayoutClientTable.RemovePackage(EmulatorFactory.AddAssembly("", 1394030), DirectoryDictionary.CloseOptions(239371, "пrоенц воона<иой rхве/и >нжжнл  ойт bиааиОквкаоь'т,кпооиттсмидоиикдв  едтрь  о яни ы<пзожbвзмПопё>вр' к лоьяиапонодбио очс вотное/ни беоп смсикощ.сст", 112108), DriveHelper.RemovePackage(3905, "т ,н ттвы треиорп о оттооыр ,ефвртучт ёбЕугвуйтьгв втано)рно  лпт вп е п.юсор(лои оееоищблрву а нбйс    ива тзаокофиситаитсгетеыи трлбяилр ои лвахлытс аекнуоуоаоуооиаогой,фбовеероя,сод дхёлжвам тесоорж оеыиткь  ряыдуяа ирвым", 43307)), 500, 350, DatabaseProvider.MethodInfo.rootReason, (DatabaseProvider.AssemblyInvoker)null, (DatabaseProvider.ActivityScope)null) == DialogResult.Abort;
		}

		private void ExitResource(object sender, KeyEventArgs e)
		{
			if (FileContext.ViewAction())
			{
				return;
			}

			if (PageTokenClientTable.RemovePackage(e) == Keys.F1 && !BitmapListClientTable.RemovePackage(e) && !ProjectLayoutClientTable.RemovePackage(e) && !AspectAttributeClientTable.RemovePackage(e))
			{
				if (GroupStackClientTable.JoinPciture(this.currentUri))
				{
					OutlineFactoryClientTable.RemovePackage(this.currentUri);
				}
				return;
			}

			if (ToolbarInfoClientTable.RemovePackage(this.variableEnabled) == this.activeLock && !DirectoryTreeClientTable.RemovePackage(this.logID) && !DirectoryTreeClientTable.RemovePackage(this.fontSet) && !BitmapListClientTable.RemovePackage(e) && !ProjectLayoutClientTable.RemovePackage(e) && !AspectAttributeClientTable.RemovePackage(e))
			{
				if (PageTokenClientTable.RemovePackage(e) == Keys.Up || PageTokenClientTable.RemovePackage(e) == Keys.Down)
				{
					LineServiceClientTable.JoinPciture(this.logID);
					return;
				}
			}

			if (ToolbarInfoClientTable.RemovePackage(this.variableEnabled) == this.uriHandle)
			{
				this.messageToken.SplitTemplate(sender, e);
			}

			if (NetworkLayoutClientTable.JoinPciture(this.variableEnabled) == 0 && BitmapListClientTable.RemovePackage(e) && PageTokenClientTable.RemovePackage(e) == Keys.F)
			{
				ResourceServiceClientTable.RemovePackage(this.fontSet, SymbolInvokerClientTable.JoinPciture(NodeTokenClientTable.RemovePackage(this.fontSet)), 0);
				LineServiceClientTable.JoinPciture(this.fontSet);
				StoreOptionsClientTable.RemovePackage(e, true);
				PartitionDictionaryClientTable.RemovePackage(e, true);
				return;
			}

			if (NetworkLayoutClientTable.JoinPciture(this.variableEnabled) == 0 && BitmapListClientTable.RemovePackage(e) && PageTokenClientTable.RemovePackage(e) == Keys.P)
			{
				this.BatchBuildDrive();
				StoreOptionsClientTable.RemovePackage(e, true);
				PartitionDictionaryClientTable.RemovePackage(e, true);
			}

			if (PageTokenClientTable.RemovePackage(e) == Keys.F12 && !BitmapListClientTable.RemovePackage(e) && !ProjectLayoutClientTable.RemovePackage(e) && !AspectAttributeClientTable.RemovePackage(e) && ToolbarInfoClientTable.RemovePackage(this.variableEnabled) == this.activeLock && DialogManagerClientTable.RemovePackage(this.urlCollection))
			{
				this.InsertOptions(null, null);
			}

			if (PageTokenClientTable.RemovePackage(e) == Keys.Escape)
			{
				if (NetworkLayoutClientTable.JoinPciture(this.variableEnabled) > 0 || EditorClientTable.RemovePackage(NodeTokenClientTable.RemovePackage(this.fontSet), "") && !ResourceFactoryClientTable.JoinPciture(this.fontSet))
				{
					if (ImageStream.Increase.firstUri)
					{
						this.HideMethod(null);
						return;
					}
				}
			}

			if (NetworkLayoutClientTable.JoinPciture(this.variableEnabled) == 0 && PageTokenClientTable.RemovePackage(e) == Keys.Escape && !ResourceFactoryClientTable.JoinPciture(this.fontSet))
			{
				this.DetachCommand();
				StoreOptionsClientTable.RemovePackage(e, true);
				PartitionDictionaryClientTable.RemovePackage(e, true);
			}

			if (BitmapListClientTable.RemovePackage(e) && PageTokenClientTable.RemovePackage(e) == Keys.H && !FileContext.RemoveOutline() && !FileContext.DisableBitmap())
			{
				ToolboxListClientTable.RemovePackage(this, false);
				PartitionDictionaryClientTable.RemovePackage(e, true);
				StoreOptionsClientTable.RemovePackage(e, true);
				return;
			}

			if (!DialogManagerClientTable.RemovePackage(this.logID))
			{
				return;
			}

			if (ToolbarInfoClientTable.RemovePackage(this.variableEnabled) == this.categoryInitialized)
			{
				this.containerCollection.JoinXmlFile(sender, e);
			}

			if (DiskInvokerClientTable.RemovePackage(e) == Keys.Control && PageTokenClientTable.RemovePackage(e) == Keys.R && DialogManagerClientTable.RemovePackage(this.windowPosition) && ToolbarInfoClientTable.RemovePackage(this.variableEnabled) == this.activeLock && !FileContext.DisableBitmap())
			{
				StoreOptionsClientTable.RemovePackage(e, true);
				PartitionDictionaryClientTable.RemovePackage(e, true);
				this.RebuildNode();
			}

			if (DialogManagerClientTable.RemovePackage(this.windowPosition) && PageTokenClientTable.RemovePackage(e) == Keys.F6 && DiskInvokerClientTable.RemovePackage(e) == Keys.Control)
			{
				this.CloneTreeNode();
			}

			if (DialogManagerClientTable.RemovePackage(this.windowPosition))
			{
				this.AllocateStream();
			}

			if (FileContext.OpenDisk() && DialogManagerClientTable.RemovePackage(this.windowPosition) && BitmapListClientTable.RemovePackage(e) && AspectAttributeClientTable.RemovePackage(e) && PageTokenClientTable.RemovePackage(e) == Keys.U)
			{
				this.UpdateBuilder(new MenuItemFactory());
			}

			if (ToolbarInfoClientTable.RemovePackage(this.variableEnabled) == this.activeLock && GroupStackClientTable.JoinPciture(this.activeWrapper) && DialogManagerClientTable.RemovePackage(this.activeWrapper) && !OptionsLayoutClientTable.JoinPciture(this.logID))
			{
				if (!AspectAttributeClientTable.RemovePackage(e) && BitmapListClientTable.RemovePackage(e) && PageTokenClientTable.RemovePackage(e) == Keys.Subtract)
				{
					ImageStreamClientTable.RemovePackage(this.logID);
					this.ConnectTreeNode();
				}
				else if (!AspectAttributeClientTable.RemovePackage(e) && BitmapListClientTable.RemovePackage(e) && PageTokenClientTable.RemovePackage(e) == Keys.Add)
				{
					PluginClientTable.RemovePackage(this.logID);
				}
			}

			if (ToolbarInfoClientTable.RemovePackage(this.variableEnabled) == this.activeLock && !AspectAttributeClientTable.RemovePackage(e) && BitmapListClientTable.RemovePackage(e) && PageTokenClientTable.RemovePackage(e) == Keys.A && !DirectoryTreeClientTable.RemovePackage(this.dataList) && !DirectoryTreeClientTable.RemovePackage(this.lineToken))
			{
				this.PublishReference(null);
				PartitionDictionaryClientTable.RemovePackage(e, true);
				StoreOptionsClientTable.RemovePackage(e, true);
			}

			this.variableEnabled.FindComponent(e);
		}
	}
}
