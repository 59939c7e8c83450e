/*
 * A modal WinForms dialog that lists entries from a list of MenuDesigner groups in a one-column
 * details list view and lets the user choose one. The list is narrowed by text typed into the
 * FunctionScope box. The constructor builds the controls, stores the groups, the name to preselect
 * and the mode, wires the dialog buttons, and then fills the list through CloseDockingPane and
 * ExtractDisk. Later, the box handler refills the list, keys pressed in the list are forwarded
 * into the box, and Up, Down or Return in the box move the choice or confirm it. LoadConnection
 * returns the ToolbarService of the first item that passes its per-item check.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
namespace WeltaNix
{
	public sealed class PluginStack : Form
	{
		/// <summary>
		/// The groups to list. They are read again on each refill, so changes made to this list by
		/// the caller show up on the next filter.
		/// </summary>
		private List<MenuDesigner> addressLength;
		/// <summary>
		/// Name of the entry to preselect. It is used once by CloseControl, which then sets it to
		/// null so later refills fall back to the first row.
		/// </summary>
		private string categoryLength;
		/// <summary>
		/// The mode. It decides which groups ExtractDisk skips and whether AddProcess sets a
		/// different form text.
		/// </summary>
		private ViewInfo.ServerStack namesInitialized;
		/// <summary>
		/// Component container. Dispose releases it only when it is non-null.
		/// </summary>
		private System.ComponentModel.IContainer parentOptions;
		private TableLayoutPanel uriPosition;
		/// <summary>
		/// The list view that holds the filtered entries. Each row carries the ToolbarService it
		/// was built from, which ClearClient and LoadConnection read back.
		/// </summary>
		private ViewSettings messageCollection;
		private Button rootId;
		/// <summary>
		/// Filter box. Its text is the filter that CloseDockingPane passes to ExtractDisk.
		/// </summary>
		private FunctionScope handlerID;
		private Label categorySet;
		/// <summary>
		/// Link that is shown only while the filter text passes the emptiness-style check in
		/// CheckAddin. Clicking it clears the filter through ViewPane.
		/// </summary>
		private LinkLabel lastOptions;
		private ColumnHeader windowHeader;
		/// <summary>
		/// BatchBuildServer must run first, because AddProcess and CloseDockingPane read the
		/// controls it creates. The fields are stored before CloseDockingPane because the fill
		/// reads addressLength and namesInitialized.
		/// </summary>
		public PluginStack(Form owner, List<MenuDesigner> groups, string selectedName, ViewInfo.ServerStack mode)
		{
			BatchBuildServer();
			addressLength = groups;
			categoryLength = selectedName;
			namesInitialized = mode;
			AddProcess();
			CloseDockingPane();
			ActivityEventArgs.CloseDevice(this, DeviceType.ExitPciture("titooidaaoueTpogsCeFntsUfrhCmenr", 746020684), true);
			// Runs last, after the list has been filled and the buttons wired.
			CommandHelper.NavigateWindow(this, owner);
		}
		/// <summary>
		/// Scans the rows in order and casts each row's attached object to ToolbarService. At the
		/// first row whose object matches name, it applies FreeDirectory and the second per-row
		/// call, then stops. If no row matches, the list is left unchanged.
		/// </summary>
		private void ClearClient(string name)
		{
			for (int index = 0; index < DriveQueueDeploymentFactory.NavigateWindow(NetworkTableDeploymentFactory.NavigateWindow(messageCollection)); index++)
			{
				if (ActionLayout.NavigateWindow(MenuLayoutDockingPaneToken.NavigateWindow(NodeTreeDockingPaneToken.NavigateWindow(StubSerializerDeploymentFactory.NavigateWindow(NetworkTableDeploymentFactory.NavigateWindow(messageCollection), index)) as ToolbarService), name))
				{
					FreeDirectory(messageCollection, index);
					GroupSettingsDockingPaneToken.NavigateWindow(messageCollection, index);
					return;
				}
			}
		}
		private void CloseDockingPane()
		{
			// Refills the list from all groups, using the box's current text as the filter.
			ExtractDisk(addressLength, ReferenceAttribute.NavigateWindow(handlerID));
		}
		/// <summary>
		/// Clears the list, then walks every group and every item in it. A group is skipped when
		/// the check on its value holds. With mode 0, a group is also skipped when the first named
		/// check passes and the second fails. With mode categoryLength, a group is skipped when a
		/// third check passes. An item is added when the filter passes the check or when the
		/// comparison of the item's derived text with the filter's derived text returns 0 or more.
		/// </summary>
		private void ExtractDisk(List<MenuDesigner> groups, string filter)
		{
			try
			{
				RegistryFactory.RemoveCommand(messageCollection);
				LineCollectionDeploymentFactory.NavigateWindow(NetworkTableDeploymentFactory.NavigateWindow(messageCollection));
				// Both enumerators are disposed in finally blocks, so they are released even if a
				// check or an add throws.
				List<MenuDesigner>.Enumerator groupEnumerator = PackageInfoDeploymentFactory.NavigateWindow(groups);
				try
				{
					while (FileSettingsDeploymentFactory.NavigateWindow(ref groupEnumerator))
					{
						MenuDesigner group = DomainSerializerDeploymentFactory.NavigateWindow(ref groupEnumerator);
						if (!TemplateEditor.NavigateWindow(EmulatorConverter.RemoveCommand(group)))
						{
							if (namesInitialized != 0 || !OutlineType.NavigateWindow(EmulatorConverter.RemoveCommand(group), DeviceType.ExitPciture("биотетаа нидлбСкытинре", 699097079)) || ToolbarInfo.NavigateWindow(EmulatorConverter.RemoveCommand(group), DeviceType.ExitPciture("ыиреакиуфгнооиТивцп ", 1468851022)))
							{
								if (namesInitialized != ViewInfo.ServerStack.categoryLength || !OutlineType.NavigateWindow(EmulatorConverter.RemoveCommand(group), DeviceType.ExitPciture("твхдечснТирбтсуыокииоеел гии", 292109689)))
								{
									List<ToolbarService>.Enumerator itemEnumerator = FormFactoryDockingPaneToken.NavigateWindow(SelectionDictionary.ToggleFile(group));
									try
									{
										while (DeploymentDictionaryDockingPaneToken.NavigateWindow(ref itemEnumerator))
										{
											ToolbarService item = StubQueueDockingPaneToken.NavigateWindow(ref itemEnumerator);
											if (TemplateEditor.NavigateWindow(filter) || DeviceTable.ToggleFile(ComponentLoader.ToggleFile(PartitionService.ToggleFile(DiskEventArgs.RemoveCommand(item))), ComponentLoader.ToggleFile(PartitionService.ToggleFile(filter))) >= 0)
											{
												ListViewItem listItem = MenuItemSettingsDeploymentFactory.NavigateWindow(AssemblyType.NavigateWindow(item));
												OutlineHelperDockingPaneToken.NavigateWindow(listItem, item);
												ListViewItem addedItem = listItem;
												// The new ListViewItem carries the item itself,
												// which lets ClearClient and LoadConnection recover
												// it later.
												SymbolResolverDeploymentFactory.NavigateWindow(NetworkTableDeploymentFactory.NavigateWindow(messageCollection), addedItem);
											}
										}
									}
									finally
									{
										itemEnumerator.Dispose();
									}
								}
							}
						}
					}
				}
				finally
				{
					groupEnumerator.Dispose();
				}
				QueueSerializerDockingPaneToken.NavigateWindow(messageCollection);
			}
			finally
			{
				// This block runs even if the fill throws. It re-applies the column step and, when
				// at least one row exists, marks row 0, so an empty result leaves nothing marked.
				PackageCollection.ToggleFile(messageCollection);
				SelectReference(messageCollection);
				if (DriveQueueDeploymentFactory.NavigateWindow(NetworkTableDeploymentFactory.NavigateWindow(messageCollection)) > 0)
				{
					FreeDirectory(messageCollection, 0);
				}
			}
		}
		/// <summary>
		/// Sets the mode-specific form text, sends a native call on the list view, and then
		/// registers the dialog's callbacks with CommandHelper. ExtractToolbar closes with OK,
		/// RegisterToolbox with Cancel, CheckAction is the extra action, and SplitPath is the
		/// ConfigProvider.
		/// </summary>
		private void AddProcess()
		{
			if (namesInitialized == ViewInfo.ServerStack.categoryLength)
			{
				ControlFactory.NavigateWindow(this, DeviceType.ExitPciture("итхутбнир сиеВтыет рд.еивб", 662711612));
			}
			Solution.ViewPane(StreamQueueDeploymentFactory.RemoveCommand(messageCollection), 4158u, IntPtr.Zero, ToolbarScopeDeploymentFactory.NavigateWindow(StoreTableDeploymentFactory.NavigateWindow()));
			CommandHelper.ExitPciture(this, new CommandHelper.MethodManager(ExtractToolbar), new CommandHelper.MethodManager(RegisterToolbox), null, rootId, null, null, new CommandHelper.MethodManager(CheckAction), new CommandHelper.ConfigProvider(SplitPath), null, true, false, true);
			ActivityEventArgs.ConnectSymbol(this);
		}
		private void CheckAction()
		{
			CloseControl();
		}
		/// <summary>
		/// Chooses which row to mark once the list is filled. Example: categoryLength holds a name
		/// and the list has three rows, so ClearClient marks the matching row and categoryLength
		/// becomes null. On the next call the name is gone and row 0 is marked instead. Nothing
		/// happens when the list is empty.
		/// </summary>
		private void CloseControl()
		{
			MenuProvider.ToggleFile(messageCollection);
			if (DriveQueueDeploymentFactory.NavigateWindow(NetworkTableDeploymentFactory.NavigateWindow(messageCollection)) > 0)
			{
				if (!TemplateEditor.NavigateWindow(categoryLength))
				{
					ClearClient(categoryLength);
					// Cleared even when ClearClient found no match, so the preselection is tried
					// only once.
					categoryLength = null;
					return;
				}
				FreeDirectory(messageCollection, 0);
			}
		}
		/// <summary>
		/// Applies two calls with true to the same row of listView. Every path in this class that
		/// marks a row goes through here.
		/// </summary>
		private void FreeDirectory(ListView listView, int index)
		{
			SelectionEditorDeploymentFactory.NavigateWindow(StubSerializerDeploymentFactory.NavigateWindow(NetworkTableDeploymentFactory.NavigateWindow(listView), index), true);
			AssemblyFactoryDockingPaneToken.NavigateWindow(StubSerializerDeploymentFactory.NavigateWindow(NetworkTableDeploymentFactory.NavigateWindow(listView), index), true);
		}
		private void RegisterToolbox()
		{
			ResourceAttribute.ToggleFile(this, DialogResult.Cancel);
		}
		private void ExtractToolbar()
		{
			ResourceAttribute.ToggleFile(this, DialogResult.OK);
		}
		/// <summary>
		/// Returns true only when LoadConnection finds a row, so the result tracks whether any row
		/// currently passes that check.
		/// </summary>
		private bool SplitPath()
		{
			return LoadConnection() != null;
		}
		/// <summary>
		/// Returns the ToolbarService of the first row in display order that passes the per-row
		/// check. It returns null when no row passes or the list is empty. The as cast also gives
		/// null if the row carries a different type.
		/// </summary>
		public ToolbarService LoadConnection()
		{
			for (int index = 0; index < DriveQueueDeploymentFactory.NavigateWindow(NetworkTableDeploymentFactory.NavigateWindow(messageCollection)); index++)
			{
				if (LineProviderDockingPaneToken.NavigateWindow(StubSerializerDeploymentFactory.NavigateWindow(NetworkTableDeploymentFactory.NavigateWindow(messageCollection), index)))
				{
					return NodeTreeDockingPaneToken.NavigateWindow(StubSerializerDeploymentFactory.NavigateWindow(NetworkTableDeploymentFactory.NavigateWindow(messageCollection), index)) as ToolbarService;
				}
			}
			return null;
		}
		/// <summary>
		/// Does nothing unless the list view has at least one column. Otherwise it applies a value
		/// read from the list view to column 0, the single column added in BatchBuildServer.
		/// </summary>
		private static void SelectReference(ViewSettings listView)
		{
			if (DockingPaneTokenDockingPaneToken.NavigateWindow(DockingPaneDictionaryDeploymentFactory.NavigateWindow(listView)) > 0)
			{
				OptionsSetDeploymentFactory.NavigateWindow(ToolboxHelperDeploymentFactory.NavigateWindow(DockingPaneDictionaryDeploymentFactory.NavigateWindow(listView), 0), DiskSerializer.RemoveCommand(listView));
			}
		}
		private void FindResource(object sender, EventArgs e)
		{
			SelectReference(messageCollection);
		}
		/// <summary>
		/// Appends the typed character to the box text, then applies a value derived from the new
		/// text together with 0. The list handler uses this so typing in the list continues the
		/// filter.
		/// </summary>
		private void OpenDomain(char keyChar)
		{
			ControlFactory.NavigateWindow(handlerID, ReferenceAttribute.NavigateWindow(handlerID) + OutlineEventArgs.NavigateWindow(ref keyChar));
			MenuProvider.ToggleFile(handlerID);
			EditorManagerDeploymentFactory.ToggleFile(handlerID, AspectFactory.ToggleFile(ReferenceAttribute.NavigateWindow(handlerID)), 0);
		}
		/// <summary>
		/// A character that passes the check is moved into the box and e is marked with true. A
		/// '\r' triggers the OK button's action through CloseRegistry. Both steps are tested, so
		/// one key can cause both.
		/// </summary>
		private void DisconnectIcon(object sender, KeyPressEventArgs e)
		{
			if (ControlDockingPaneToken.NavigateWindow(PluginInvoker.NavigateWindow(e)))
			{
				OpenDomain(PluginInvoker.NavigateWindow(e));
				WindowFactory.NavigateWindow(e, true);
			}
			if (PluginInvoker.NavigateWindow(e) == '\r')
			{
				CloseRegistry();
			}
		}
		private void CloseRegistry()
		{
			CommandInfo.NavigateWindow(rootId);
		}
		/// <summary>
		/// Keys in the filter box. Up marks the last row and Down marks the first, each only when
		/// rows exist, and both mark e twice with true before returning. Return marks and confirms
		/// row 0 only when the filter passes the text check and exactly one row is listed. Example:
		/// the filter leaves one row, so Return marks row 0, confirms, and clears the filter.
		/// </summary>
		private void JoinBookmark(object sender, KeyEventArgs e)
		{
			if (FunctionAttributeDeploymentFactory.NavigateWindow(e) == Keys.Up && DriveQueueDeploymentFactory.NavigateWindow(NetworkTableDeploymentFactory.NavigateWindow(messageCollection)) > 0)
			{
				FreeDirectory(messageCollection, DriveQueueDeploymentFactory.NavigateWindow(NetworkTableDeploymentFactory.NavigateWindow(messageCollection)) - 1);
				GroupSettingsDockingPaneToken.NavigateWindow(messageCollection, DriveQueueDeploymentFactory.NavigateWindow(NetworkTableDeploymentFactory.NavigateWindow(messageCollection)) - 1);
				MenuProvider.ToggleFile(messageCollection);
				MethodTree.NavigateWindow(e, true);
				XmlFileLoader.NavigateWindow(e, true);
				return;
			}
			if (FunctionAttributeDeploymentFactory.NavigateWindow(e) == Keys.Down && DriveQueueDeploymentFactory.NavigateWindow(NetworkTableDeploymentFactory.NavigateWindow(messageCollection)) > 0)
			{
				FreeDirectory(messageCollection, 0);
				GroupSettingsDockingPaneToken.NavigateWindow(messageCollection, 0);
				MenuProvider.ToggleFile(messageCollection);
				MethodTree.NavigateWindow(e, true);
				XmlFileLoader.NavigateWindow(e, true);
				return;
			}
			if (FunctionAttributeDeploymentFactory.NavigateWindow(e) == Keys.Return && !TemplateEditor.NavigateWindow(ReferenceAttribute.NavigateWindow(handlerID)) && DriveQueueDeploymentFactory.NavigateWindow(NetworkTableDeploymentFactory.NavigateWindow(messageCollection)) == 1)
			{
				FreeDirectory(messageCollection, 0);
				CloseRegistry();
				// Called after the confirm step, so the box is cleared and CloseControl runs
				// again.
				ViewPane();
			}
		}
		/// <summary>
		/// Clears the filter text and re-marks a row through CloseControl. Both the link click and
		/// the one-row Return path use it.
		/// </summary>
		private void ViewPane()
		{
			ControlFactory.NavigateWindow(handlerID, string.Empty);
			CloseControl();
		}
		private void RemoveBookmark(object sender, LinkLabelLinkClickedEventArgs e)
		{
			ViewPane();
		}
		/// <summary>
		/// Refills the list for the current text and then shows the clear-filter link according to
		/// the emptiness-style check on that text.
		/// </summary>
		private void CheckAddin(object sender, EventArgs e)
		{
			CloseDockingPane();
			DockingPaneSet.NavigateWindow(lastOptions, !TemplateEditor.NavigateWindow(ReferenceAttribute.NavigateWindow(handlerID)));
		}
		private void CloseDevice()
		{
			EditorManagerDeploymentFactory.ToggleFile(handlerID, AspectFactory.ToggleFile(ReferenceAttribute.NavigateWindow(handlerID)), 0);
			MenuProvider.ToggleFile(handlerID);
		}
		/// <summary>
		/// Form-level key handler. It acts only when the first flag check on e holds, the next two
		/// do not, and the key is F. In that case it runs CloseDevice on the filter box.
		/// </summary>
		private void ConnectSymbol(object sender, KeyEventArgs e)
		{
			if (MenuQueue.NavigateWindow(e) && !WindowManager.NavigateWindow(e) && !ServerHelper.NavigateWindow(e) && QueueAttribute.NavigateWindow(e) == Keys.F)
			{
				CloseDevice();
			}
		}
		private void DetachProject(object sender, EventArgs e)
		{
			CloseRegistry();
		}
		/// <summary>
		/// Releases parentOptions only when disposing and the container is non-null, then always
		/// runs the base dispose path with the same flag.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && parentOptions != null)
			{
				PathEventArgs.NavigateWindow(parentOptions);
			}
			FormSettings.NavigateWindow(this, disposing);
		}
		/// <summary>
		/// Creates and configures the child controls, places them in the table, and attaches the
		/// event handlers. The handlers are attached here, before any fill, so the first fill
		/// triggered by the constructor already has them in place.
		/// </summary>
		private void BatchBuildServer()
		{
			uriPosition = DeploymentEventArgs.NavigateWindow();
			rootId = DomainCollection.NavigateWindow();
			categorySet = TreeNodeHelper.NavigateWindow();
			lastOptions = MethodFactory.NavigateWindow();
			messageCollection = new ViewSettings();
			handlerID = new FunctionScope();
			windowHeader = OutlineAttributeDeploymentFactory.NavigateWindow();
			RegistryFactory.RemoveCommand(uriPosition);
			RegistryFactory.ToggleFile(this);
			DriveFactory.NavigateWindow(uriPosition, true);
			BitmapStream.NavigateWindow(uriPosition, AutoSizeMode.GrowAndShrink);
			DirectoryLoader.NavigateWindow(uriPosition, 3);
			ActivityService.NavigateWindow(BuilderManager.NavigateWindow(uriPosition), NodeTable.NavigateWindow());
			ActivityService.NavigateWindow(BuilderManager.NavigateWindow(uriPosition), NodeTable.NavigateWindow());
			ActivityService.NavigateWindow(BuilderManager.NavigateWindow(uriPosition), NodeTable.NavigateWindow());
			// Each control is placed into the table with two integer coordinates. The list view,
			// box and link share the first coordinate range with the label and button.
			GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(uriPosition), messageCollection, 0, 1);
			GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(uriPosition), rootId, 2, 4);
			GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(uriPosition), handlerID, 0, 2);
			GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(uriPosition), categorySet, 0, 0);
			GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(uriPosition), lastOptions, 1, 2);
			ServerScope.NavigateWindow(uriPosition, DockStyle.Fill);
			NodeScope.NavigateWindow(uriPosition, new System.Drawing.Point(0, 0));
			DatabaseOptions.RemoveCommand(uriPosition, DeviceType.ExitPciture("3bee", 1481874641));
			MenuManager.ToggleFile(uriPosition, new Padding(3));
			NetworkService.NavigateWindow(uriPosition, 5);
			AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(uriPosition), ProjectContext.NavigateWindow());
			AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(uriPosition), ProjectContext.NavigateWindow());
			AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(uriPosition), ProjectContext.NavigateWindow());
			AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(uriPosition), ProjectContext.NavigateWindow());
			AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(uriPosition), ProjectContext.NavigateWindow());
			MemoryInvoker.ToggleFile(uriPosition, new System.Drawing.Size(485, 328));
			RegistryEditor.NavigateWindow(uriPosition, 1);
			DialogScope.NavigateWindow(rootId, AnchorStyles.Right);
			AssemblyList.NavigateWindow(rootId, MemoryList.NavigateWindow());
			VectorResolver.NavigateWindow(rootId, AssemblyStream.NavigateWindow());
			NodeScope.NavigateWindow(rootId, new System.Drawing.Point(404, 291));
			DatabaseOptions.RemoveCommand(rootId, DeviceType.ExitPciture("d2cf", 495805042));
			MemoryInvoker.ToggleFile(rootId, new System.Drawing.Size(75, 23));
			RegistryEditor.NavigateWindow(rootId, 7);
			ControlFactory.NavigateWindow(rootId, "OK");
			MemoryProvider.NavigateWindow(rootId, false);
			DialogScope.NavigateWindow(categorySet, AnchorStyles.Left);
			DriveFactory.NavigateWindow(categorySet, true);
			AssemblyList.NavigateWindow(categorySet, MemoryList.NavigateWindow());
			OptionsSerializer.NavigateWindow(uriPosition, categorySet, 3);
			VectorResolver.NavigateWindow(categorySet, AssemblyStream.NavigateWindow());
			NodeScope.NavigateWindow(categorySet, new System.Drawing.Point(3, 3));
			NodeEditor.NavigateWindow(categorySet, new Padding(0, 0, 3, 0));
			DatabaseOptions.RemoveCommand(categorySet, DeviceType.ExitPciture("ed1d", 1353571309));
			MemoryInvoker.ToggleFile(categorySet, new System.Drawing.Size(261, 13));
			RegistryEditor.NavigateWindow(categorySet, 4);
			ControlFactory.NavigateWindow(categorySet, DeviceType.ExitPciture("о  )ок п(нкыедвлочяма tдсиоиСrм щбы:л eвйnирлe", 715374512));
			DialogScope.NavigateWindow(lastOptions, AnchorStyles.Left);
			DriveFactory.NavigateWindow(lastOptions, true);
			OptionsSerializer.NavigateWindow(uriPosition, lastOptions, 2);
			StoreStack.NavigateWindow(lastOptions, PluginSerializer.NavigateWindow("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204));
			VectorResolver.NavigateWindow(lastOptions, AssemblyStream.NavigateWindow());
			NodeScope.NavigateWindow(lastOptions, new System.Drawing.Point(205, 260));
			DatabaseOptions.RemoveCommand(lastOptions, "b1b9");
			TextFileType.NavigateWindow(lastOptions, new Padding(0, 0, 0, 2));
			MemoryInvoker.ToggleFile(lastOptions, new System.Drawing.Size(132, 15));
			RegistryEditor.NavigateWindow(lastOptions, 4);
			SolutionStack.NavigateWindow(lastOptions, true);
			ControlFactory.NavigateWindow(lastOptions, DeviceType.ExitPciture("РНТЬЛФИТЕОМЬТ И", 1637387432));
			WindowType.NavigateWindow(lastOptions, System.Drawing.ContentAlignment.MiddleLeft);
			DockingPaneSet.NavigateWindow(lastOptions, false);
			// The link starts hidden and only gets its click handler here. CheckAddin later
			// controls whether it is visible.
			DiskStream.NavigateWindow(lastOptions, new LinkLabelLinkClickedEventHandler(RemoveBookmark));
			PackageSerializerDeploymentFactory.NavigateWindow(messageCollection, System.Windows.Forms.ItemActivation.OneClick);
			// The list gets exactly one column, which SelectReference later adjusts through index
			// 0.
			DockingPaneSiteDeploymentFactory.NavigateWindow(DockingPaneDictionaryDeploymentFactory.NavigateWindow(messageCollection), new ColumnHeader[]
			{
				windowHeader
			});
			OptionsSerializer.NavigateWindow(uriPosition, messageCollection, 3);
			ServerScope.NavigateWindow(messageCollection, DockStyle.Fill);
			VectorResolver.NavigateWindow(messageCollection, ProcessManager.NavigateWindow());
			BuilderOptionsDeploymentFactory.NavigateWindow(messageCollection, true);
			ClientProviderDeploymentFactory.NavigateWindow(messageCollection, ColumnHeaderStyle.None);
			DeviceEventArgsDeploymentFactory.NavigateWindow(messageCollection, false);
			NodeScope.NavigateWindow(messageCollection, new System.Drawing.Point(6, 19));
			DockingPaneFactoryDeploymentFactory.NavigateWindow(messageCollection, false);
			DatabaseOptions.RemoveCommand(messageCollection, "b685");
			DialogHelperDeploymentFactory.NavigateWindow(messageCollection, false);
			MemoryInvoker.ToggleFile(messageCollection, new System.Drawing.Size(473, 233));
			RegistryEditor.NavigateWindow(messageCollection, 2);
			ActionInvokerDeploymentFactory.NavigateWindow(messageCollection, false);
			StubFactoryDeploymentFactory.NavigateWindow(messageCollection, View.Details);
			// List view events: DetachProject confirms through the OK button, DisconnectIcon
			// forwards typed characters, and FindResource re-applies the column step.
			PageDictionaryDeploymentFactory.NavigateWindow(messageCollection, new EventHandler(DetachProject));
			NetworkConverter.ToggleFile(messageCollection, new KeyPressEventHandler(DisconnectIcon));
			NodeLoaderDeploymentFactory.ToggleFile(messageCollection, new EventHandler(FindResource));
			DialogScope.NavigateWindow(handlerID, AnchorStyles.Left);
			NodeScope.NavigateWindow(handlerID, new System.Drawing.Point(6, 258));
			DatabaseOptions.RemoveCommand(handlerID, "d626");
			MemoryInvoker.ToggleFile(handlerID, new System.Drawing.Size(193, 20));
			RegistryEditor.NavigateWindow(handlerID, 3);
			handlerID.CloseDockingPane = DeviceType.ExitPciture("ь+(лф Ctr l иFтр)", 901625617);
			// Box events: CheckAddin refills on the wired event, and JoinBookmark handles Up, Down
			// and Return.
			OptionsTree.NavigateWindow(handlerID, new EventHandler(CheckAddin));
			StubTree.RemoveCommand(handlerID, new KeyEventHandler(JoinBookmark));
			ConnectionStack.NavigateWindow(this, new System.Drawing.SizeF(6F, 13F));
			ProjectInfo.ToggleFile(this, AutoScaleMode.Font);
			DriveFactory.NavigateWindow(this, true);
			DatabaseCollection.NavigateWindow(this, AutoSizeMode.GrowAndShrink);
			TreeNodeList.NavigateWindow(this, new System.Drawing.Size(485, 328));
			DeploymentContext.NavigateWindow(XmlFileProvider.ToggleFile(this), uriPosition);
			DiskInvoker.ToggleFile(this, true);
			DatabaseOptions.ToggleFile(this, DeviceType.ExitPciture("eeda", 1029563558));
			ControlFactory.NavigateWindow(this, DeviceType.ExitPciture("гюибиа ыорфицтекеунВр", 1330096619));
			// The form gets its own key handler, separate from the list and box handlers.
			StubTree.ToggleFile(this, new KeyEventHandler(ConnectSymbol));
			// These closing calls on the table and then the form come last, after every child has
			// been added and configured.
			VectorSet.RemoveCommand(uriPosition, false);
			AssemblyQueue.RemoveCommand(uriPosition);
			VectorSet.ToggleFile(this, false);
			AssemblyQueue.ToggleFile(this);
		}
	}
}
