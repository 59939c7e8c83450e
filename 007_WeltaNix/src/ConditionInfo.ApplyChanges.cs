/*
 * Copies the values held in this form's fields into one or more FunctionConverter.ProcessEditor
 * objects, and refreshes a count label. ViewView is the entry point. It switches firstManager off,
 * then picks a mode from namesInitialized: in the AssistantTable.addressLength mode it applies the
 * form to the single editor in categoryLength, and in the AssistantTable.categoryLength mode it
 * first runs the EditServer pairwise check and then applies the form to every editor in
 * addressLength. ViewTreeNode does the per-editor copy and calls FormatCondition partway through.
 * CheckView counts matching entries on its own and writes a message built from that count into
 * containerToken.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace WeltaNix
{
	public sealed partial class ConditionInfo : Form
	{
		/// <summary>
		/// Writes one editor from the form's fields. Most steps use one of two patterns. In the
		/// first, RemovePartition(x) decides whether a field is touched at all, so a false result
		/// leaves the editor's value unchanged. In the second, an inner CleanDisk(x) picks between
		/// copying a value and clearing it to string.Empty or a default. The order of steps matters
		/// in places, because some later steps read editor fields that earlier steps have just
		/// written, such as uriSet, windowDisposed and parentWindow.
		/// </summary>
		private void ViewTreeNode(FunctionConverter.ProcessEditor editor)
		{
			// These three values are taken before anything is written. Near the end they are
			// compared with their new values, and DeployIcon runs when OutlineType.NavigateWindow
			// holds for any of the three pairs.
			string oldHeader = editor.categoryLength.windowHeader;
			string oldParentWindow = editor.parentWindow;
			string oldVariableSet = editor.categoryLength.variableSet;
			// These two fields are copied only in the categoryLength mode, and only while
			// parentOptions.categoryLength is false.
			if (namesInitialized == AssistantTable.categoryLength && !parentOptions.categoryLength)
			{
				EnableDisk(childData, ref editor.variableLength);
				EnableDisk(childUrl, ref editor.messageHandle);
			}
			// Both calls use the null-conditional operator, so each one is skipped when its field
			// is null.
			urlSet?.CheckAction(editor);
			nameInitialized?.ExtractDisk(editor);
			EnableDisk(variableSet, ref editor.variableInitialized);
			// A new ViewHelper is built only when all three rootId fields differ from -1. If any
			// of them is -1, the existing lastOptions is kept.
			if (rootId.addressLength != -1 && rootId.categoryLength != -1 && rootId.namesInitialized != -1)
			{
				editor.categoryLength.lastOptions = new FunctionConverter.ViewHelper(AssemblyType.NavigateWindow(rootId));
			}
			EnableDisk(handlerID, ref editor.categoryLength.lastColor);
			// Because of the null-coalescing operator, a null lastOptions or windowHeader on the
			// form keeps the editor's current value rather than clearing it.
			editor.categoryLength.sessionCache = (lastOptions ?? editor.categoryLength.sessionCache);
			bool? value = windowHeader;
			editor.categoryLength.uriSet = (value ?? editor.categoryLength.uriSet);
			EnableDisk(categorySet, ref editor.categoryLength.generatorHandle);
			if (RemovePartition(currentValues))
			{
				// When the inner flag is false, the field is cleared to an empty string instead of
				// being left unchanged.
				editor.categoryAvailable = (CleanDisk(currentValues) ? ReferenceAttribute.NavigateWindow(pathMap) : string.Empty);
			}
			EnableDisk(childOptions, ref editor.generatorList);
			if (RemovePartition(logCollection))
			{
				editor.cancelCache = NetworkEditor.ViewPane(ReferenceAttribute.NavigateWindow(logCollection));
			}
			EnableDisk(optionsPosition, ref editor.captionInstance);
			EnableDisk(ReferenceAttribute.NavigateWindow(addressHeader), ref editor.previousPropStore);
			// FormatCondition runs at this point. Its notification test therefore sees windowSet
			// and uriSet as they stand after the steps above.
			FormatCondition(editor);
			// The integer from BuilderQueue is cast to BitmapAttribute only when it is zero or
			// more. A negative result leaves propStorePosition as it was.
			if (BuilderQueue.NavigateWindow(firstVariable) >= 0)
			{
				editor.categoryLength.propStorePosition = (BitmapAttribute)BuilderQueue.NavigateWindow(firstVariable);
			}
			// Gate and flag pattern: the outer call decides whether to touch lockSet and lastData
			// at all, and the inner flag decides between copying both and clearing both to empty
			// strings.
			if (RemovePartition(cancelHeader))
			{
				if (CleanDisk(cancelHeader))
				{
					EnableDisk(dataInstance, ref editor.lockSet);
					EnableDisk(keywordsToken, ref editor.lastData);
				}
				else
				{
					editor.lockSet = string.Empty;
					editor.lastData = string.Empty;
				}
			}
			CleanDisk(managerCount, ref editor.messagePosition);
			CleanDisk(queryHandle, ref editor.cancelList);
			if (RemovePartition(dataInitialized))
			{
				editor.SelectVector = CleanDisk(dataInitialized);
			}
			if (RemovePartition(currentManager))
			{
				editor.rootHandler = DirectoryToken.UpdateSelection(ReferenceAttribute.NavigateWindow(rootTimer));
			}
			CleanDisk(categoryID, ref editor.nodeToken);
			// This runs only in the addressLength mode, and only when ToggleFile reports a value
			// greater than 1 for editor.windowDisposed. Three helpers are called with the same
			// index from propStoreInitialized. The string returned by the first helper is passed
			// to the third together with a 0.
			if (namesInitialized == AssistantTable.addressLength && TemplateManager.ToggleFile(editor.windowDisposed) > 1)
			{
				string selected = NodeTreeDeploymentFactory.NavigateWindow(editor.windowDisposed, BuilderQueue.NavigateWindow(propStoreInitialized));
				MenuStreamDeploymentFactory.NavigateWindow(editor.windowDisposed, BuilderQueue.NavigateWindow(propStoreInitialized));
				PathConverterDeploymentFactory.NavigateWindow(editor.windowDisposed, 0, selected);
			}
			if (RemovePartition(urlDisposed))
			{
				// The `as` cast stores null when the result is not a PartitionScope. The
				// ConnectionScope follow-up then runs only for a non-null value of that subtype.
				editor.categoryLength.lastTimer = (TextFileManagerDeploymentFactory.NavigateWindow(urlDisposed) as PartitionScope);
				if (editor.categoryLength.lastTimer is ConnectionScope)
				{
					FileScopeDeploymentFactory.ToggleFile(editor.categoryLength.lastTimer as ConnectionScope, TextFileManagerDeploymentFactory.NavigateWindow(rootVersion) as ConnectionScope.ActivityStream);
				}
			}
			// A new MemorySettings replaces versionToken only when both activeId and cancelSet
			// pass. In every other case the previous object is kept.
			if (CleanDisk(activeId) && RemovePartition(cancelSet))
			{
				editor.categoryLength.versionToken = new MemorySettings
				{
					addressLength = CleanDisk(cancelSet),
					categoryLength = WindowOptions.ToggleFile<NodeQueue>(lineCollection)
				};
			}
			// nameSet is written only for editors whose uriSet is true.
			if (editor.uriSet)
			{
				CleanDisk(cancelPosition, ref editor.categoryLength.nameSet);
			}
			CleanDisk(pathInitialized, ref editor.categoryLength.reasonMap);
			if (RemovePartition(messageCache))
			{
				// handlerPosition is forced to at least 1 whenever messageCache passes, even when
				// optionsHandle fails and SelectGroup is not consulted. For example, an existing
				// value of 0 or -2 becomes 1, while a value of 3 is kept.
				editor.userDataCollection = CleanDisk(messageCache);
				if (RemovePartition(optionsHandle))
				{
					editor.handlerPosition = SelectGroup();
				}
				if (editor.handlerPosition <= 0)
				{
					editor.handlerPosition = 1;
				}
			}
			if (RemovePartition(timerAvailable))
			{
				editor.keywordsCache = CleanDisk(timerAvailable);
				if (RemovePartition(childFilter))
				{
					editor.uriEnabled = SaveSelection();
				}
			}
			CleanDisk(childGenerator, ref editor.filterLength);
			if (RemovePartition(messageHeader))
			{
				if (CleanDisk(messageHeader))
				{
					EnableDisk(previousCategory, ref editor.container);
				}
				else editor.container = string.Empty;
			}
			// activeSession is used twice: once as a value copied into rootNode, and once as the
			// gate for firstManager and messageList.
			CleanDisk(activeSession, ref editor.rootNode);
			if (RemovePartition(activeSession))
			{
				EnableDisk(categoryPosition, ref editor.categoryLength.firstManager);
				editor.categoryLength.messageList = ProcessDialog();
			}

			if (RemovePartition(filterPosition))
			{
				// All three flags require CleanDisk(filterPosition). variable and idID each test
				// the nextReason text against one of the two literals with ActionLayout.
				// parentPath is true only when both OutlineType checks against the same two
				// literals hold.
				editor.variable = (CleanDisk(filterPosition) && ActionLayout.NavigateWindow(ReferenceAttribute.NavigateWindow(nextReason), "как чистую"));
				editor.idID = (CleanDisk(filterPosition) && ActionLayout.NavigateWindow(ReferenceAttribute.NavigateWindow(nextReason), "как демо"));
				editor.parentPath = (CleanDisk(filterPosition) && OutlineType.NavigateWindow(ReferenceAttribute.NavigateWindow(nextReason), "как чистую") && OutlineType.NavigateWindow(ReferenceAttribute.NavigateWindow(nextReason), "как демо"));
				EnableDisk(nextReason, ref editor.sessionInitialized);
				editor.categoryLength.currentUserData = ReplaceDirectory();
			}
			CleanDisk(outputMap, ref editor.lockLength);
			if (BuilderQueue.NavigateWindow(cancelEnabled) >= 0)
			{
				editor.categoryLength.namesCache = (DeploymentHelper)BuilderQueue.NavigateWindow(cancelEnabled);
			}
			CleanDisk(timerHeader, ref editor.addressSet);
			// When the flag is off, lastTimer gets 0. When it is on, the BuilderQueue result is
			// shifted up by one, so a returned 2 is stored as 3 and 0 stays reserved for off.
			if (RemovePartition(generatorToken))
			{
				if (!CleanDisk(generatorToken))
				{
					editor.lastTimer = 0;
				}
				else
				{
					editor.lastTimer = BuilderQueue.NavigateWindow(captionID) + 1;
				}
			}
			// From here to the RemoveForm check, each field is copied unconditionally, with no
			// RemovePartition gate.
			EnableDisk(activeUrl, ref editor.keywordsHeader);
			CleanDisk(lastUserData, ref editor.managerEnabled);
			EnableDisk(rootQuery, ref editor.categoryLength.nodeCount);
			CleanDisk(lastValues, ref editor.categoryLength.lineCount);
			EnableDisk(rootCancel, ref editor.firstContainer);
			CleanDisk(nameCache, ref editor.lineMap);
			EnableDisk(ReferenceAttribute.NavigateWindow(cancelList), ref editor.lastUrl);
			CleanDisk(captionCollection, ref editor.versionInstance);
			EnableDisk(ReferenceAttribute.NavigateWindow(firstOptions), ref editor.categoryLength.filterList);
			CleanDisk(rootPropStore, ref editor.categoryLength.nodeToken);
			EnableDisk(ReferenceAttribute.NavigateWindow(syncObjectSet), ref editor.categoryLength.windowDisposed);
			CleanDisk(timerCount, ref editor.categoryLength.uriHandle);
			EnableDisk(ReferenceAttribute.NavigateWindow(lockSet), ref editor.propStoreCollection);
			CleanDisk(colorCollection, ref editor.currentPath);
			EnableDisk(ReferenceAttribute.NavigateWindow(urlPosition), ref editor.categoryLength.messageInitialized);
			CleanDisk(nextSession, ref editor.categoryLength.generatorAvailable);
			EnableDisk(ReferenceAttribute.NavigateWindow(lineMap), ref editor.rootData);
			CleanDisk(userDataCollection, ref editor.timerSet);
			// RemoveForm and CopyAspect are each called twice. The null check uses the first
			// result, and the value converted by EnableConnection comes from the second call.
			if (RemoveForm() != null)
			{
				editor.categoryLength.variableToken = ViewList.EnableConnection<MethodLoader>(RemoveForm());
			}
			if (CopyAspect() != null)
			{
				editor.categoryLength.lineInitialized = ViewList.EnableConnection<MethodLoader>(CopyAspect());
			}
			// propStorePosition stores the inverse of the urlID flag. messageCollection and urlSet
			// are written only under the same gate, and windowInitialized additionally requires
			// captionLength.
			if (RemovePartition(urlID))
			{
				editor.propStorePosition = !CleanDisk(urlID);
				editor.categoryLength.messageCollection = windowInitialized;
				if (RemovePartition(captionLength))
				{
					editor.categoryLength.windowInitialized = (FunctionConverter.StubResolver)BuilderQueue.NavigateWindow(captionLength);
				}
				CleanDisk(reason, ref editor.categoryLength.urlSet);
			}
			if (RemovePartition(timerID))
			{
				if (CleanDisk(timerID))
				{
					EnableDisk(outputLength, ref editor.reasonMap);
				}
				else editor.reasonMap = string.Empty;
			}
			// lastPath mirrors the flag. The false branch also resets nextPropStore to a value
			// produced by DeviceType.ExitPciture, rather than leaving it unchanged.
			if (RemovePartition(rootKeywords))
			{
				editor.lastPath = CleanDisk(rootKeywords);
				if (CleanDisk(rootKeywords))
				{
					editor.variableCollection = ReferenceAttribute.NavigateWindow(lockList);
					editor.nextPropStore = AssemblyType.NavigateWindow(NodeList.ToggleFile(keywordsEnabled));
				}
				else
				{
					editor.variableCollection = string.Empty;
					editor.nextPropStore = DeviceType.ExitPciture("neon", 1333094229);
				}
			}
			CleanDisk(variableHandle, ref editor.managerMap);
			if (RemovePartition(variableHandle))
			{
				// This step is gated by variableHandle but reads lastSyncObject. A null result
				// maps to new DateTime(1, 1, 1), which equals DateTime.MinValue, and any other
				// result is unboxed as a DateTime.
				editor.categoryLength.uriEnabled = ((NodeList.ToggleFile(lastSyncObject) != null) ? ((DateTime)NodeList.ToggleFile(lastSyncObject)) : new DateTime(1, 1, 1));
			}
			if (RemovePartition(previousGenerator))
			{
				if (CleanDisk(previousGenerator))
				{
					EnableDisk(namesToken, ref editor.filterList);
					// After filterList is copied, it is passed through AddinStack.NavigateWindow
					// together with the literal "%folder_name%" and the editor's UncheckView()
					// result, and the returned string replaces it.
					editor.filterList = AddinStack.NavigateWindow(editor.filterList, "%folder_name%", editor.UncheckView());
				}
				else editor.filterList = string.Empty;
			}
			CleanDisk(firstSession, ref editor.activeFont);
			// This runs only in the addressLength mode, and only when
			// TemplateEditor.NavigateWindow returns false for the converted activeUserData text.
			if (namesInitialized == AssistantTable.addressLength && !TemplateEditor.NavigateWindow(ComponentLoader.ToggleFile(ReferenceAttribute.NavigateWindow(activeUserData))))
			{
				editor.messageInitialized = ReferenceAttribute.NavigateWindow(activeUserData);
			}
			// Taken before the header, parent and path changes below. The value is compared again
			// afterwards, and when OutlineType.NavigateWindow holds, the editor is reset through
			// DisableEditor and its childUri is cleared.
			string oldFullPath = editor.HideComponent(null);
			// For editors with uriSet, a null source value becomes an empty string in the
			// addressLength mode, but leaves the field untouched in the other mode. The parent is
			// replaced only in the addressLength mode. The path passed to DisposeNetwork is built
			// from SelectDisk(), a backslash and that parent.
			if (editor.uriSet)
			{
				if (NodeList.ToggleFile(nodeHeader) != null || namesInitialized == AssistantTable.addressLength)
				{
					editor.categoryLength.windowHeader = ((NodeList.ToggleFile(nodeHeader) != null) ? AssemblyType.NavigateWindow(NodeList.ToggleFile(nodeHeader)) : string.Empty);
				}
				if (NodeList.ToggleFile(lastAddress) != null || namesInitialized == AssistantTable.addressLength)
				{
					editor.categoryLength.variableSet = ((NodeList.ToggleFile(lastAddress) != null) ? AssemblyType.NavigateWindow(NodeList.ToggleFile(lastAddress)) : string.Empty);
				}
				string selectedParent = (namesInitialized == AssistantTable.addressLength) ? ReferenceAttribute.NavigateWindow(addressInstance) : editor.parentWindow;
				editor.parentWindow = selectedParent;
				editor.DisposeNetwork(BitmapToken.NavigateWindow(editor.SelectDisk(), "\\", selectedParent));
			}
			else if (namesInitialized == AssistantTable.addressLength)
			{
				// Editors without uriSet get a new path only in the addressLength mode, and it is
				// taken from colorList.
				editor.DisposeNetwork(DeviceCollection.ExtractToolbar(ReferenceAttribute.NavigateWindow(colorList)));
			}
			if (OutlineType.NavigateWindow(oldFullPath, editor.HideComponent(null)))
			{
				editor.DisableEditor();
				editor.categoryLength.childUri = null;
			}
			CleanDisk(categoryCount, ref editor.lineCount);
			if (RemovePartition(previousTimer))
			{
				editor.lineInitialized = !CleanDisk(previousTimer);
			}
			if (RemovePartition(lastContainer))
			{
				editor.categoryLength.windowSet = CommandEditor.NavigateWindow(lastContainer);
			}
			// UpdateReference is called after nodeCount is assigned, so it runs on the new value.
			// cancelCache then chooses between two DatabaseTable values based on keywordsSet.
			if (RemovePartition(timerEnabled))
			{
				editor.nodeCount = CleanDisk(timerEnabled);
				editor.UpdateReference();
				editor.categoryLength.cancelCache = (CleanDisk(keywordsSet) ? FunctionConverter.DatabaseTable.addressLength : FunctionConverter.DatabaseTable.categoryLength);
			}
			EnableDisk(ActionEventArgs.ConnectSymbol(ReferenceAttribute.NavigateWindow(activeData)), ref editor.versionCount);
			CleanDisk(propStoreSet, ref editor.versionInitialized);
			if (RemovePartition(lastFont))
			{
				editor.DisablePciture = CleanDisk(lastFont);
			}
			CleanDisk(currentLog, ref editor.rootUri);
			CleanDisk(generatorHeader, ref editor.nameLength);
			// Three-state rule: Indeterminate leaves firstPath unchanged, Checked parses the
			// fontToken text with SelectionTable, and Unchecked stores the type's default value.
			if (ComponentSiteDeploymentFactory.NavigateWindow(userDataCount) != CheckState.Indeterminate)
			{
				editor.categoryLength.firstPath = ((ComponentSiteDeploymentFactory.NavigateWindow(userDataCount) == CheckState.Checked) ? SelectionTable.NavigateWindow<Updater_1C.KeepSessionsLockWhileUpdateDatabase>(ReferenceAttribute.NavigateWindow(fontToken)) : default(Updater_1C.KeepSessionsLockWhileUpdateDatabase));
			}
			CleanDisk(lockID, ref editor.categoryLength.generatorList);
			if (RemovePartition(filterID))
			{
				if (CleanDisk(filterID))
				{
					EnableDisk(ReferenceAttribute.NavigateWindow(dataLength), ref editor.valuesHandle);
					EnableDisk(ReferenceAttribute.NavigateWindow(generatorMap), ref editor.lastUserData);
					EnableDisk(ReferenceAttribute.NavigateWindow(generatorInitialized), ref editor.activeUrl);
					EnableDisk(ReferenceAttribute.NavigateWindow(captionHandle), ref editor.lastCaption);
					// The previous activeUrl flag is kept so that a change can be detected.
					// categoryLength.lastUserData is cleared when the flag changes or when
					// TemplateEditor.NavigateWindow rejects the converted lastUserData. A null
					// lastUserData passes null into that check.
					bool wasActive = editor.categoryLength.activeUrl;
					CleanDisk(sessionHandle, ref editor.categoryLength.activeUrl);
					string userData = ((editor.lastUserData != null) ? ComponentLoader.RemoveCommand(editor.lastUserData) : null);
					if (!TemplateEditor.NavigateWindow(userData) || editor.categoryLength.activeUrl != wasActive)
					{
						editor.categoryLength.lastUserData = null;
					}
				}
				else
				{
					// The false branch clears all four strings and the flag together, so none of
					// them keeps a value from before.
					editor.valuesHandle = string.Empty;
					editor.lastUserData = string.Empty;
					editor.activeUrl = string.Empty;
					editor.lastCaption = string.Empty;
					editor.categoryLength.activeUrl = false;
				}
			}
			if (RemovePartition(optionsAvailable))
			{
				// previousData is set to -1 when the option is off, and to the raw BuilderQueue
				// result when it is on.
				if (!CleanDisk(optionsAvailable))
				{
					editor.previousData = -1;
				}
				else
				{
					editor.previousData = BuilderQueue.NavigateWindow(categoryHandle);
				}
			}
			// Three-way choice: flag off gives ReferenceEventArgs.addressLength, flag on with
			// index 0 gives categoryLength, and any other index gives namesInitialized.
			if (RemovePartition(logCount))
			{
				if (!CleanDisk(logCount))
				{
					editor.categoryLength.categoryLength = FunctionConverter.ReferenceEventArgs.addressLength;
				}
				else if (BuilderQueue.NavigateWindow(variableCache) == 0)
				{
					editor.categoryLength.categoryLength = FunctionConverter.ReferenceEventArgs.categoryLength;
				}
				else
				{
					editor.categoryLength.categoryLength = FunctionConverter.ReferenceEventArgs.namesInitialized;
				}
			}
			if (RemovePartition(previousReason))
			{
				if (CleanDisk(previousReason))
				{
					EnableDisk(sessionLength, ref editor.categoryLength.namesInitialized);
				}
				else editor.categoryLength.namesInitialized = string.Empty;
			}
			if (RemovePartition(previousUrl))
			{
				if (CleanDisk(previousUrl))
				{
					EnableDisk(logSet, ref editor.categoryLength.parentOptions);
				}
				else editor.categoryLength.parentOptions = string.Empty;
			}
			// The enum value is the index plus one, so index 0 maps to (ConfigLayout)1.
			// ConfigLayout.addressLength is used when the flag is off.
			if (RemovePartition(sessionCount))
			{
				if (!CleanDisk(sessionCount))
				{
					editor.categoryLength.uriPosition = FunctionConverter.ConfigLayout.addressLength;
				}
				else
				{
					editor.categoryLength.uriPosition = (FunctionConverter.ConfigLayout)(BuilderQueue.NavigateWindow(parentSyncObject) + 1);
				}
			}
			CleanDisk(rootColor, ref editor.categoryLength.handlerID);
			// The BuilderQueue result is used only as a check that it is non-negative. The stored
			// value is parsed from the text of optionsInitialized.
			if (BuilderQueue.NavigateWindow(optionsInitialized) >= 0)
			{
				editor.categoryLength.lockAvailable = SelectionTable.NavigateWindow<Updater_1C.Utils.PgDumpFormat>(ReferenceAttribute.NavigateWindow(optionsInitialized));
			}
			if (RemovePartition(nextWindow))
			{
				editor.categoryLength.nameInitialized = (FunctionConverter.PartitionConverter)BuilderQueue.NavigateWindow(nextWindow);
			}
			if (RemovePartition(nextVariable))
			{
				editor.categoryLength.nextNode = (FunctionConverter.DialogToken)BuilderQueue.NavigateWindow(nextVariable);
			}
			CleanDisk(captionSet, ref editor.categoryLength.wrapperAvailable);
			CleanDisk(lineList, ref editor.categoryLength.previousPropStore);
			if (RemovePartition(childLog))
			{
				if (CleanDisk(childLog))
				{
					EnableDisk(lockCollection, ref editor.categoryLength.rootUri);
				}
				else editor.categoryLength.rootUri = string.Empty;
			}
			if (RemovePartition(fontList))
			{
				// Both booleans need fontList and their own second flag. filterLength is null
				// unless lastLine passes, while captionToken, previousLock and windowPosition are
				// copied whenever the gate passes.
				editor.categoryLength.variableInitialized = (CleanDisk(fontList) && CleanDisk(reasonHandle));
				editor.categoryLength.managerMap = (CleanDisk(fontList) && CleanDisk(idInstance));
				editor.categoryLength.filterLength = (CleanDisk(lastLine) ? EnableDisk(activeFilter) : null);
				editor.categoryLength.captionToken = EnableDisk(keywordsLength);
				EnableDisk(nextNode, ref editor.categoryLength.previousLock);
				EnableDisk(nameHeader, ref editor.categoryLength.windowPosition);
			}
			// The negated `is` test is also true for null, so a null wrapperAvailable or
			// parentWindow is copied through. Only BitmapCollection instances are left out.
			if (!(wrapperAvailable is BitmapCollection))
			{
				editor.categoryLength.queryAvailable = wrapperAvailable;
			}
			if (!(parentWindow is BitmapCollection))
			{
				editor.categoryLength.firstKeywords = parentWindow;
			}
			if (RemovePartition(filterToken))
			{
				if (CleanDisk(filterToken))
				{
					// A null ToggleFile result, or a null converted text, ends up as an empty
					// string. When the flag is off, both fields are set to null instead.
					object queryValue = NodeList.ToggleFile(queryPosition);
					editor.categoryLength.filterAvailable = (((queryValue != null) ? AssemblyType.NavigateWindow(queryValue) : null) ?? string.Empty);
					editor.categoryLength.variableCollection = versionInitialized;
				}
				else
				{
					editor.categoryLength.filterAvailable = null;
					editor.categoryLength.variableCollection = null;
				}
			}
			// The addressLength mode assigns the form's nameSet object directly. The
			// categoryLength mode first creates a namesPosition when the editor has none, then
			// lets reasonMap.ConnectAssistant work on it for each editor in turn.
			if (namesInitialized == AssistantTable.addressLength)
			{
				editor.categoryLength.namesPosition = nameSet;
			}
			else if (namesInitialized == AssistantTable.categoryLength && reasonMap != null)
			{
				if (editor.categoryLength.namesPosition == null)
				{
					editor.categoryLength.namesPosition = new FunctionConverter.XmlFileConverter();
				}
				reasonMap.ConnectAssistant(editor.categoryLength.namesPosition, editor);
			}
			// When handlerEnabled is set, currentUserData is switched off before FunctionProvider
			// is called with the editor's rootId.
			if (handlerEnabled)
			{
				editor.currentUserData = false;
				FunctionProvider.NavigateWindow(editor.categoryLength.rootId);
			}
			CleanDisk(activeValues, ref editor.categoryLength.handlerPosition);
			// The null-conditional chain stores null when categoryAvailable or RemoveCommand()
			// yields null. In the categoryLength mode a null categoryAvailable skips the step
			// entirely.
			if (namesInitialized == AssistantTable.addressLength || (namesInitialized == AssistantTable.categoryLength && categoryAvailable != null))
			{
				editor.categoryLength.container = categoryAvailable?.RemoveCommand()?.ToggleFile();
			}
			// When IncreaseDeployment() is false, activeFont is created if it is null. The list
			// then gets a PageTable appended for each of the three predicates that no existing
			// entry matches.
			if (!variableInitialized.IncreaseDeployment())
			{
				editor.categoryLength.activeFont = (editor.categoryLength.activeFont ?? PageTable.RemoveCommand());
				if (!DriveTokenDeploymentFactory.NavigateWindow(editor.categoryLength.activeFont, new Predicate<PageTable>(az.addressLength.LoadBookmark)))
				{
					DeploymentListDeploymentFactory.NavigateWindow(editor.categoryLength.activeFont, new PageTable(ClientEventArgs.namesInitialized));
				}
				if (!DriveTokenDeploymentFactory.NavigateWindow(editor.categoryLength.activeFont, new Predicate<PageTable>(az.addressLength.EnableConnection)))
				{
					DeploymentListDeploymentFactory.NavigateWindow(editor.categoryLength.activeFont, new PageTable(ClientEventArgs.addressLength));
				}
				if (!DriveTokenDeploymentFactory.NavigateWindow(editor.categoryLength.activeFont, new Predicate<PageTable>(az.addressLength.InsertAddin)))
				{
					DeploymentListDeploymentFactory.NavigateWindow(editor.categoryLength.activeFont, new PageTable(ClientEventArgs.categoryLength));
				}
				List<PageTable> pages = editor.categoryLength.activeFont;
				// Each lookup falls back to a new PageTable when the list is null or nothing
				// matches. A nullable flag is applied only when it has a value: a false value sets
				// categoryLength to true, and parentOptions set to true sets namesInitialized to
				// true. For example, addressLength == false gives firstEntry.categoryLength =
				// true, while null leaves it unchanged.
				PageTable firstEntry = ((pages != null) ? DiskResolverDeploymentFactory.RemoveCommand(pages, new Predicate<PageTable>(az.addressLength.EnableConnection)) : null) ?? new PageTable(ClientEventArgs.addressLength);
				if (variableInitialized.addressLength.HasValue)
				{
					firstEntry.categoryLength = (variableInitialized.addressLength == false);
				}
				if (variableInitialized.parentOptions.HasValue)
				{
					firstEntry.namesInitialized = (variableInitialized.parentOptions == true);
				}
				pages = editor.categoryLength.activeFont;
				PageTable secondEntry = ((pages != null) ? DiskResolverDeploymentFactory.RemoveCommand(pages, new Predicate<PageTable>(az.addressLength.InsertAddin)) : null) ?? new PageTable(ClientEventArgs.categoryLength);
				if (variableInitialized.categoryLength.HasValue)
				{
					secondEntry.categoryLength = (variableInitialized.categoryLength == false);
				}
				if (variableInitialized.parentOptions.HasValue)
				{
					secondEntry.namesInitialized = (variableInitialized.parentOptions == true);
				}
				pages = editor.categoryLength.activeFont;
				PageTable thirdEntry = ((pages != null) ? DiskResolverDeploymentFactory.RemoveCommand(pages, new Predicate<PageTable>(az.addressLength.EnableStub)) : null) ?? new PageTable(ClientEventArgs.namesInitialized);
				if (variableInitialized.namesInitialized.HasValue)
				{
					thirdEntry.categoryLength = (variableInitialized.namesInitialized == false);
				}
				if (variableInitialized.parentOptions.HasValue)
				{
					thirdEntry.namesInitialized = (variableInitialized.parentOptions == true);
				}
			}
			if (RemovePartition(syncObjectDisposed))
			{
				// Nullable result: null when the flag is off, otherwise true only when the
				// BuilderQueue result equals 1. For example, 0 or 2 give false.
				editor.categoryLength.activeLock = (CleanDisk(syncObjectDisposed) ? new bool?(BuilderQueue.NavigateWindow(firstLog) == 1) : null);
			}
			if (RemovePartition(logID))
			{
				editor.categoryLength.lastPath = (CleanDisk(logID) ? new bool?(BuilderQueue.NavigateWindow(parentContainer) == 1) : null);
			}
			if (RemovePartition(reasonInstance))
			{
				editor.categoryLength.nextPropStore = CleanDisk(reasonInstance);
			}
			if (OutlineType.NavigateWindow(oldHeader, editor.categoryLength.windowHeader) || OutlineType.NavigateWindow(oldParentWindow, editor.parentWindow) || OutlineType.NavigateWindow(oldVariableSet, editor.categoryLength.variableSet))
			{
				editor.DeployIcon();
			}
			// rootHandler is set only for editors with uriSet. It is null when the inner flag is
			// off and comes from ExitView() otherwise.
			if (editor.uriSet && RemovePartition(userDataInstance))
			{
				editor.categoryLength.rootHandler = (CleanDisk(userDataInstance) ? ExitView() : null);
			}
		}
		/// <summary>
		/// Reads the new childUri from activeId and compares it with the old value. The EnableStub
		/// call, with the editor's path and the arguments 1, 5000 and true, is made only when
		/// childUri goes from true to false on an editor whose windowSet is 0 and whose uriSet and
		/// categoryLength.nameHeader are both false.
		/// </summary>
		private void FormatCondition(FunctionConverter.ProcessEditor editor)
		{
			bool wasChildUri = editor.childUri;
			CleanDisk(activeId, ref editor.childUri);
			if ((editor.windowSet == 0 && !editor.uriSet && !editor.categoryLength.nameHeader) & wasChildUri && !editor.childUri)
			{
				NetworkEditor.EnableStub(ImageStack.NavigateWindow(editor.HideComponent(null), XmlFileOptions.addressLength), 1, 5000, true);
			}
		}
		/// <summary>
		/// firstManager is passed false before any work and true in the finally block, so the true
		/// call also runs when EditServer throws or an editor update fails. Failures from
		/// CloneMenuItem are caught and reported through SelectionHelper.CheckAction, and do not
		/// propagate.
		/// </summary>
		private void ViewView()
		{
			WindowEventArgs.NavigateWindow(firstManager, false);
			try
			{
				if (namesInitialized == AssistantTable.addressLength)
				{
					UnregisterRegistry();
					ViewTreeNode(categoryLength);
				}
				else if (namesInitialized == AssistantTable.categoryLength)
				{
					// EditServer runs before the loop, so if it throws, no editor in the
					// collection has been written.
					EditServer();
					foreach (FunctionConverter.ProcessEditor editor in addressLength)
					{
						ViewTreeNode(editor);
					}
				}
				try
				{
					SolutionScope.addressLength.CloneMenuItem();
				}
				catch (Exception ex)
				{
					SelectionHelper.CheckAction(this, DeviceType.ExitPciture("иОбшка", 1390059709), XmlFileOptions.JoinBookmark(ToolbarQueue.NavigateWindow(ex)), 0, 170, SelectionHelper.DomainHelper.addressLength, null);
				}
			}
			finally
			{
				WindowEventArgs.NavigateWindow(firstManager, true);
			}
		}
		/// <summary>
		/// Compares every pair of editors once, with i &lt; j, which takes n(n-1)/2 checks; for 4
		/// editors that is 6. Only pairs where both editors have uriSet are tested. The first pair
		/// whose transformed parentWindow values satisfy ActionLayout.NavigateWindow raises
		/// TextFileSite with nodeHeader. The whole check is skipped when nodeHeader yields null.
		/// </summary>
		private void EditServer()
		{
			if (NodeList.ToggleFile(nodeHeader) != null)
			{
				for (int i = 0; i < DockingPaneTypeDeploymentFactory.ToggleFile(addressLength) - 1; i++)
				{
					for (int j = i + 1; j < DockingPaneTypeDeploymentFactory.ToggleFile(addressLength); j++)
					{
						FunctionConverter.ProcessEditor first = IconStackDeploymentFactory.NavigateWindow(addressLength, i);
						FunctionConverter.ProcessEditor second = IconStackDeploymentFactory.NavigateWindow(addressLength, j);
						if (first.uriSet && second.uriSet && ActionLayout.NavigateWindow(PartitionService.ToggleFile(first.parentWindow), PartitionService.ToggleFile(second.parentWindow)))
						{
							throw new ActivityEventArgs.TextFileSite(nodeHeader, DeviceType.ExitPciture("р мттреосгмы и.рау сс тоеаено,я  аедлтисдееьзбВн хроекь ысыклпбксыбйзыарта и    то тьоев псрк рмдыпнтнввщауевиыелсие ае", 314816172));
						}
					}
				}
			}
		}
		/// <summary>
		/// Counts the entries whose converted text satisfies OutlineType.NavigateWindow against an
		/// empty string. It uses urlSet's list when urlSet exists and has uriPosition set, and
		/// otherwise the three fixed indices 0 to 2.
		/// </summary>
		private void CheckView()
		{
			int count = 0;
			string text;
			if (urlSet != null && urlSet.uriPosition)
			{
				foreach (string item in urlSet.categoryLength)
				{
					if (OutlineType.NavigateWindow(ComponentLoader.ToggleFile(item), ""))
					{
						count++;
					}
				}
			}
			else
			{
				for (int i = 0; i < 3; i++)
				{
					if (OutlineType.NavigateWindow(ComponentLoader.ToggleFile(ConnectionQueue.RemoveCommand.SelectSolution(i)), ""))
					{
						count++;
					}
				}
			}
			// A count of 0 and a count of 1 each have their own message. Larger counts are
			// formatted as prefix, number and suffix, so a count of 4 places "4" between the two
			// decoded parts.
			if (count == 0)
			{
				text = DeviceType.ExitPciture(" е.ёп0щ п.оа.к  и", 1411353161);
			}
			else if (count == 1)
			{
				text = DeviceType.ExitPciture("1кпиёеащ  ...а  п", 1386360759);
			}
			else
			{
				text = TemplateSite.NavigateWindow("{0}{1}{2}", DeviceType.ExitPciture("ёие . щ. .", 707307476), count, DeviceType.ExitPciture("кпа пи", 2098301691));
			}
			ControlFactory.NavigateWindow(containerToken, text);
		}
	}
}
