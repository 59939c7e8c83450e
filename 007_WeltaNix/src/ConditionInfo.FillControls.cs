/*
 * Fills the form's controls and fields from one FunctionConverter.ProcessEditor settings object,
 * and moves BuilderInfo values to and from four controls. PrintToolbar walks the settings top to
 * bottom, handing each value to a static helper together with a control or storing it in a form
 * field. Most branches turn on a few flags: uriSet, childUri, parentPath, idID, and the windowSet
 * base version. Some steps read back what an earlier step wrote (CleanDisk, ReferenceAttribute,
 * MethodHelper), so the order of statements matters. TestSelection writes a BuilderInfo into
 * sessionInstance, activeCaption, childName and dataList, and ExitView reads those same controls
 * back into a new BuilderInfo.
 */
using System.Collections.Generic;

namespace WeltaNix
{
	public sealed partial class ConditionInfo : System.Windows.Forms.Form
	{
		/// <summary>
		/// Runs through the settings in one fixed order with no early return, so every statement
		/// below runs on every call unless its own condition skips it. Besides updating controls,
		/// it replaces urlSet and nameInitialized with new objects and can set
		/// settings.categoryLength.childUri to null, which the caller sees afterwards.
		/// </summary>
		private void PrintToolbar(FunctionConverter.ProcessEditor settings)
		{
			// The settings are kept in a ViewOptions instance rather than a plain local so that
			// its instance methods NavigateWindow, ToggleFile and RemoveCommand can be bound as
			// Action<Control> delegates for the control groups below, and all of them read this
			// same settings object.
			ConditionInfo.ViewOptions scope = new ConditionInfo.ViewOptions();
			scope.addressLength = settings;
			// A new AssemblyLoader and a new OutlineInfo are built on each call, and each is
			// handed the settings. Whatever urlSet and nameInitialized held before is replaced,
			// not reused.
			this.urlSet = new AssemblyLoader();
			this.urlSet.AddProcess(scope.addressLength);
			this.nameInitialized = new OutlineInfo();
			this.nameInitialized.CloseDockingPane(scope.addressLength);
			this.windowInitialized = scope.addressLength.categoryLength.messageCollection;
			this.variableSet = scope.addressLength.variableInitialized;
			// Only the Ver1C7 base version passes true for activeUri. There is no else branch, so
			// for other versions activeUri keeps whatever state it had before.
			if (scope.addressLength.windowSet == FunctionConverter.BaseVersion.Ver1C7) {
				DockingPaneSet.NavigateWindow(this.activeUri, true);
			}
			ProcessMenuItem(this.lastFont, scope.addressLength.get_DisablePciture());
			ProcessMenuItem(this.currentLog, scope.addressLength.rootUri);
			// currentLog gets true only when windowSet is VerUnknown. For example, Ver1C7 gives
			// false here but true for activeUri above.
			DockingPaneSet.NavigateWindow(this.currentLog, scope.addressLength.windowSet == FunctionConverter.BaseVersion.VerUnknown);
			// The result of comparing rootFilter with the empty string gates the block. The array
			// passed on holds five elements: generatorHandle, rootFilter and handlerEnabled, with
			// a ", " element between each pair.
			if (OutlineType.NavigateWindow(scope.addressLength.rootFilter, "")) {
				ControlFactory.NavigateWindow(this.categoryCollection, AddinScope.NavigateWindow(new string[]{
					scope.addressLength.generatorHandle,
					", ",
					scope.addressLength.rootFilter,
					", ",
					scope.addressLength.handlerEnabled
				}));
			}
			ControlFactory.NavigateWindow(this.childOptions, scope.addressLength.generatorList);
			// Each group follows the same three steps: EmulatorStreamDeploymentFactory creates a
			// list, DomainFactoryDeploymentFactory appends controls one at a time, and
			// PathDeploymentFactory.RemoveCommand applies a single ViewOptions method to the list.
			// This first group has eleven controls and uses scope.NavigateWindow.
			System.Collections.Generic.List<System.Windows.Forms.Control> firstGroup = EmulatorStreamDeploymentFactory.NavigateWindow();
			DomainFactoryDeploymentFactory.NavigateWindow(firstGroup, this.lastHandler);
			DomainFactoryDeploymentFactory.NavigateWindow(firstGroup, this.nodeHandle);
			DomainFactoryDeploymentFactory.NavigateWindow(firstGroup, this.previousVariable);
			DomainFactoryDeploymentFactory.NavigateWindow(firstGroup, this.nextLock);
			DomainFactoryDeploymentFactory.NavigateWindow(firstGroup, this.lastAddress);
			DomainFactoryDeploymentFactory.NavigateWindow(firstGroup, this.activeValues);
			DomainFactoryDeploymentFactory.NavigateWindow(firstGroup, this.optionsDisposed);
			DomainFactoryDeploymentFactory.NavigateWindow(firstGroup, this.userDataCount);
			DomainFactoryDeploymentFactory.NavigateWindow(firstGroup, this.handlerCount);
			DomainFactoryDeploymentFactory.NavigateWindow(firstGroup, this.lockID);
			DomainFactoryDeploymentFactory.NavigateWindow(firstGroup, this.idHeader);
			PathDeploymentFactory.RemoveCommand(firstGroup, new System.Action<System.Windows.Forms.Control>(scope.NavigateWindow));
			// Second group: two controls, handled by scope.ToggleFile.
			System.Collections.Generic.List<System.Windows.Forms.Control> secondGroup = EmulatorStreamDeploymentFactory.NavigateWindow();
			DomainFactoryDeploymentFactory.NavigateWindow(secondGroup, this.generatorCache);
			DomainFactoryDeploymentFactory.NavigateWindow(secondGroup, this.valuesHeader);
			PathDeploymentFactory.RemoveCommand(secondGroup, new System.Action<System.Windows.Forms.Control>(scope.ToggleFile));
			// Third group: five controls, handled by scope.RemoveCommand. colorList is in this
			// group, so the else branch further down acts on colorList after this action has
			// already run.
			System.Collections.Generic.List<System.Windows.Forms.Control> thirdGroup = EmulatorStreamDeploymentFactory.NavigateWindow();
			DomainFactoryDeploymentFactory.NavigateWindow(thirdGroup, this.parentFont);
			DomainFactoryDeploymentFactory.NavigateWindow(thirdGroup, this.colorList);
			DomainFactoryDeploymentFactory.NavigateWindow(thirdGroup, this.categoryDisposed);
			DomainFactoryDeploymentFactory.NavigateWindow(thirdGroup, this.generatorHeader);
			DomainFactoryDeploymentFactory.NavigateWindow(thirdGroup, this.logInstance);
			PathDeploymentFactory.RemoveCommand(thirdGroup, new System.Action<System.Windows.Forms.Control>(scope.RemoveCommand));
			// With uriSet true, windowHeader and variableSet go to QuoteMethod and EditMenu, and
			// parentWindow goes to addressInstance. Otherwise colorList instead receives the
			// result of HideComponent(null).
			if (scope.addressLength.uriSet) {
				QuoteMethod(scope.addressLength.categoryLength.windowHeader);
				EditMenu(scope.addressLength.categoryLength.variableSet);
				ControlFactory.NavigateWindow(this.addressInstance, scope.addressLength.parentWindow);
			} else {
				ControlFactory.NavigateWindow(this.colorList, scope.addressLength.HideComponent(null));
			}
			// Both values are converted with ViewList.EnableConnection<MethodLoader> before
			// EnableDevice and NavigateMenuItem receive them.
			EnableDevice(ViewList.EnableConnection<MethodLoader>(scope.addressLength.categoryLength.variableToken));
			NavigateMenuItem(ViewList.EnableConnection<MethodLoader>(scope.addressLength.categoryLength.lineInitialized));
			ProcessMenuItem(this.childGenerator, scope.addressLength.filterLength);
			// With uriSet true, namesCache and activeId are passed false. Otherwise activeId takes
			// childUri, RegisterComponent runs, and firstVariable gets propStorePosition cast to
			// int.
			if (scope.addressLength.uriSet) {
				ActionHelperDeploymentFactory.NavigateWindow(this.namesCache, false);
				WindowEventArgs.NavigateWindow(this.activeId, false);
			} else {
				ProcessMenuItem(this.activeId, scope.addressLength.childUri);
				RegisterComponent();
				ComponentList.NavigateWindow(this.firstVariable, (int)scope.addressLength.categoryLength.propStorePosition);
			}
			ControlFactory.NavigateWindow(this.addressHeader, scope.addressLength.previousPropStore);
			ControlFactory.NavigateWindow(this.dataInstance, scope.addressLength.lockSet);
			ControlFactory.NavigateWindow(this.keywordsToken, scope.addressLength.lastData);
			ProcessMenuItem(this.cancelHeader, OutlineType.NavigateWindow(scope.addressLength.lockSet, ""));
			ProcessMenuItem(this.managerCount, scope.addressLength.messagePosition);
			ProcessMenuItem(this.queryHandle, scope.addressLength.cancelList);
			ProcessMenuItem(this.dataInitialized, scope.addressLength.get_SelectVector());
			// rootHandler goes through DirectoryToken.CopyDockingPane for rootTimer. The next line
			// passes true for any value except 3: for example 2 gives true and 3 gives false.
			ControlFactory.NavigateWindow(this.rootTimer, DirectoryToken.CopyDockingPane(scope.addressLength.rootHandler));
			ProcessMenuItem(this.currentManager, scope.addressLength.rootHandler != 3);
			ProcessMenuItem(this.categoryID, scope.addressLength.nodeToken);
			// lastOptions is converted by AssemblyType.NavigateWindow and then wrapped in a new
			// FunctionConverter.ViewHelper.
			this.rootId = new FunctionConverter.ViewHelper(AssemblyType.NavigateWindow(scope.addressLength.categoryLength.lastOptions));
			this.handlerID = scope.addressLength.categoryLength.lastColor;
			// Both values are wrapped from plain bools, so lastOptions and windowHeader always
			// have a value after this call, never null.
			this.lastOptions = new System.Nullable<bool>(scope.addressLength.categoryLength.sessionCache);
			this.windowHeader = new System.Nullable<bool>(scope.addressLength.categoryLength.uriSet);
			this.categorySet = scope.addressLength.categoryLength.generatorHandle;
			// The list step runs only when TemplateManager.ToggleFile returns more than 1 for
			// windowDisposed. For example, 2 runs it, while 0 or 1 skips it and leaves
			// propStoreInitialized, idCache and their visibility-style flags untouched.
			if (TemplateManager.ToggleFile(scope.addressLength.windowDisposed) > 1) {
				// The enumerator is advanced by hand through Memory.NavigateWindow and
				// IconInvoker.NavigateWindow. Each string is added to the collection that
				// DatabaseDictionary.NavigateWindow returns for propStoreInitialized.
				System.Collections.Generic.List<string>.Enumerator enumerator = DirectoryQueue.NavigateWindow(scope.addressLength.windowDisposed);
				try {
					while (Memory.NavigateWindow(ref enumerator)) {
						string item = IconInvoker.NavigateWindow(ref enumerator);
						MenuEventArgs.NavigateWindow(DatabaseDictionary.NavigateWindow(this.propStoreInitialized), item);
					}
				} finally {
					// Disposing in finally releases the enumerator even if adding an item throws
					// partway through the list.
					enumerator.Dispose();
				}
				// Index 0 is set only after all items are added, so it refers to the first string
				// of windowDisposed.
				ComponentList.NavigateWindow(this.propStoreInitialized, 0);
				DockingPaneSet.NavigateWindow(this.idCache, true);
				DockingPaneSet.NavigateWindow(this.propStoreInitialized, true);
			}
			WindowEventArgs.NavigateWindow(this.cancelPosition, scope.addressLength.uriSet);
			// First uriSet is passed to WindowEventArgs, then ProcessMenuItem gets nameSet ||
			// !uriSet. With uriSet false the second value is always true; with uriSet true it
			// follows nameSet.
			ProcessMenuItem(this.cancelPosition, scope.addressLength.categoryLength.nameSet || !scope.addressLength.uriSet);
			this.RemovePlugin(scope.addressLength);
			// This runs only when uriSet is false and childUri is true. It copies versionToken's
			// addressLength flag and its categoryLength value (as a NodeQueue) into cancelSet and
			// lineCollection.
			if (!scope.addressLength.uriSet && scope.addressLength.childUri) {
				ProcessMenuItem(this.cancelSet, scope.addressLength.categoryLength.versionToken.addressLength);
				WindowOptions.NavigateWindow<NodeQueue>(this.lineCollection, scope.addressLength.categoryLength.versionToken.categoryLength);
			}
			ProcessMenuItem(this.messageCache, scope.addressLength.userDataCollection);
			ProcessMenuItem(this.pathInitialized, scope.addressLength.categoryLength.reasonMap);
			// handlerPosition is passed by ref to ReferenceTree.NavigateWindow only when it is
			// above zero. Zero or a negative value shows the literal "1" instead.
			ControlFactory.NavigateWindow(this.optionsHandle, scope.addressLength.handlerPosition > 0 ? ReferenceTree.NavigateWindow(ref scope.addressLength.handlerPosition) : "1");
			ProcessMenuItem(this.timerAvailable, scope.addressLength.keywordsCache);
			ControlFactory.NavigateWindow(this.childFilter, ReferenceTree.NavigateWindow(ref scope.addressLength.uriEnabled));
			ControlFactory.NavigateWindow(this.previousCategory, ComponentLoader.ToggleFile(scope.addressLength.container));
			// previousCategory is read back right after being written at the line above, so the
			// order of these two lines matters. messageHeader is only ever switched on here, never
			// off.
			if (OutlineType.NavigateWindow(ReferenceAttribute.NavigateWindow(this.previousCategory), "")) {
				ProcessMenuItem(this.messageHeader, true);
			}
			ProcessMenuItem(this.activeSession, scope.addressLength.rootNode);
			ControlFactory.NavigateWindow(this.categoryPosition, scope.addressLength.categoryLength.firstManager);
			this.UnregisterCommand(scope.addressLength.categoryLength.messageList);
			// filterPosition is set when any of variable, idID or parentPath is true. For
			// nextReason, parentPath wins over idID: parentPath true gives sessionInitialized,
			// parentPath false with idID true gives the first fixed phrase, and both false gives
			// the second.
			ProcessMenuItem(this.filterPosition, scope.addressLength.variable || scope.addressLength.idID || scope.addressLength.parentPath);
			if (scope.addressLength.parentPath) {
				ControlFactory.NavigateWindow(this.nextReason, scope.addressLength.sessionInitialized);
			} else if (scope.addressLength.idID) {
				ControlFactory.NavigateWindow(this.nextReason, "как демо");
			} else {
				ControlFactory.NavigateWindow(this.nextReason, "как чистую");
			}
			this.ViewMethod(scope.addressLength.categoryLength.currentUserData);
			ProcessMenuItem(this.outputMap, scope.addressLength.lockLength);
			ComponentList.NavigateWindow(this.cancelEnabled, (int)scope.addressLength.categoryLength.namesCache);
			ProcessMenuItem(this.timerHeader, scope.addressLength.addressSet);
			// generatorToken is set for any lastTimer other than 0. CleanDisk then reads the
			// control back, not the number. For example, lastTimer 3 hands captionID the pair (0,
			// 2) through StreamEditor.NavigateWindow.
			ProcessMenuItem(this.generatorToken, scope.addressLength.lastTimer != 0);
			if (CleanDisk(this.generatorToken)) {
				ComponentList.NavigateWindow(this.captionID, StreamEditor.NavigateWindow(0, scope.addressLength.lastTimer - 1));
			}
			if (OutlineType.NavigateWindow(ComponentLoader.ToggleFile(scope.addressLength.keywordsHeader), "")) {
				ControlFactory.NavigateWindow(this.activeUrl, scope.addressLength.keywordsHeader);
			}
			ProcessMenuItem(this.lastUserData, scope.addressLength.managerEnabled);
			// The null check keeps a null nodeCount away from ComponentLoader.RemoveCommand. The
			// emptiness test uses the trimmed text, but rootQuery receives the original, untrimmed
			// value. filterList and windowDisposed below follow the same pattern.
			string nodeCountText = scope.addressLength.categoryLength.nodeCount;
			string nodeCountTrimmed;
			if (nodeCountText == null) {
				nodeCountTrimmed = null;
			} else {
				nodeCountTrimmed = ComponentLoader.RemoveCommand(nodeCountText);
			}
			if (!TemplateEditor.NavigateWindow(nodeCountTrimmed)) {
				ControlFactory.NavigateWindow(this.rootQuery, scope.addressLength.categoryLength.nodeCount);
			}
			ProcessMenuItem(this.lastValues, scope.addressLength.categoryLength.lineCount);
			if (OutlineType.NavigateWindow(ComponentLoader.ToggleFile(scope.addressLength.firstContainer), "")) {
				ControlFactory.NavigateWindow(this.rootCancel, scope.addressLength.firstContainer);
			}
			ProcessMenuItem(this.nameCache, scope.addressLength.lineMap);
			if (OutlineType.NavigateWindow(ComponentLoader.ToggleFile(scope.addressLength.lastUrl), "")) {
				ControlFactory.NavigateWindow(this.cancelList, scope.addressLength.lastUrl);
			}
			ProcessMenuItem(this.captionCollection, scope.addressLength.versionInstance);
			if (OutlineType.NavigateWindow(ComponentLoader.ToggleFile(scope.addressLength.propStoreCollection), "")) {
				ControlFactory.NavigateWindow(this.lockSet, scope.addressLength.propStoreCollection);
			}
			ProcessMenuItem(this.colorCollection, scope.addressLength.currentPath);
			string filterListText = scope.addressLength.categoryLength.filterList;
			string filterListTrimmed;
			if (filterListText == null) {
				filterListTrimmed = null;
			} else {
				filterListTrimmed = ComponentLoader.RemoveCommand(filterListText);
			}
			if (!TemplateEditor.NavigateWindow(filterListTrimmed)) {
				ControlFactory.NavigateWindow(this.firstOptions, scope.addressLength.categoryLength.filterList);
			}
			ProcessMenuItem(this.rootPropStore, scope.addressLength.categoryLength.nodeToken);
			string windowDisposedText = scope.addressLength.categoryLength.windowDisposed;
			string windowDisposedTrimmed;
			if (windowDisposedText == null) {
				windowDisposedTrimmed = null;
			} else {
				windowDisposedTrimmed = ComponentLoader.RemoveCommand(windowDisposedText);
			}
			if (!TemplateEditor.NavigateWindow(windowDisposedTrimmed)) {
				ControlFactory.NavigateWindow(this.syncObjectSet, scope.addressLength.categoryLength.windowDisposed);
			}
			ProcessMenuItem(this.timerCount, scope.addressLength.categoryLength.uriHandle);
			// Unlike the three values above, messageInitialized is tested without trimming first.
			if (!TemplateEditor.NavigateWindow(scope.addressLength.categoryLength.messageInitialized)) {
				ControlFactory.NavigateWindow(this.urlPosition, scope.addressLength.categoryLength.messageInitialized);
			}
			ProcessMenuItem(this.nextSession, scope.addressLength.categoryLength.generatorAvailable);
			if (OutlineType.NavigateWindow(ComponentLoader.ToggleFile(scope.addressLength.rootData), "")) {
				ControlFactory.NavigateWindow(this.lineMap, scope.addressLength.rootData);
			}
			ProcessMenuItem(this.userDataCollection, scope.addressLength.timerSet);
			// categoryCount is first passed uriSet. It is forced false if MethodHelper.ToggleFile
			// reports false. Then lineCount is applied unconditionally, so the last
			// ProcessMenuItem call is the one that decides its state.
			DockingPaneSet.NavigateWindow(this.firstGenerator, scope.addressLength.uriSet);
			DockingPaneSet.NavigateWindow(this.categoryCount, scope.addressLength.uriSet);
			if (!MethodHelper.ToggleFile(this.categoryCount)) {
				ProcessMenuItem(this.categoryCount, false);
			}
			ProcessMenuItem(this.categoryCount, scope.addressLength.lineCount);
			ProcessMenuItem(this.previousTimer, !scope.addressLength.lineInitialized);
			ProcessMenuItem(this.lastContainer, scope.addressLength.categoryLength.windowSet);
			ProcessMenuItem(this.timerEnabled, scope.addressLength.nodeCount);
			ProcessMenuItem(this.generatorHeader, scope.addressLength.nameLength);
			ProcessMenuItem(this.userDataCount, scope.addressLength.categoryLength.firstPath != 0);
			// If ExitPciture returns null for firstPath, the ?? falls back to the text for
			// KeepSessionsLockWhileUpdateDatabase.OnceAfter.
			ControlFactory.NavigateWindow(this.fontToken, SelectionTable.ExitPciture(scope.addressLength.categoryLength.firstPath) ?? SelectionTable.ExitPciture(Updater_1C.KeepSessionsLockWhileUpdateDatabase.OnceAfter));
			ProcessMenuItem(this.lockID, scope.addressLength.categoryLength.generatorList);
			ComponentList.NavigateWindow(this.nextWindow, (int)scope.addressLength.categoryLength.nameInitialized);
			ComponentList.NavigateWindow(this.nextVariable, (int)scope.addressLength.categoryLength.nextNode);
			// With uriSet true, these five controls get false. activeId was already given false or
			// childUri at the branch above.
			if (scope.addressLength.uriSet) {
				DockingPaneSet.NavigateWindow(this.activeId, false);
				DockingPaneSet.NavigateWindow(this.firstValues, false);
				DockingPaneSet.NavigateWindow(this.versionDisposed, false);
				DockingPaneSet.NavigateWindow(this.firstVariable, false);
				DockingPaneSet.NavigateWindow(this.fontHeader, false);
			}
			ProcessMenuItem(this.urlID, !scope.addressLength.propStorePosition);
			// If reasonMap passes the comparison, it fills outputLength and timerID is set.
			// Otherwise outputLength is filled from EnableAssistant and timerID is cleared.
			if (OutlineType.NavigateWindow(scope.addressLength.reasonMap, "")) {
				ProcessMenuItem(this.timerID, true);
				ControlFactory.NavigateWindow(this.outputLength, scope.addressLength.reasonMap);
			} else {
				ControlFactory.NavigateWindow(this.outputLength, this.EnableAssistant());
				ProcessMenuItem(this.timerID, false);
			}
			ControlFactory.NavigateWindow(this.logCollection, NetworkEditor.RemoveBookmark(scope.addressLength.cancelCache));
			ControlFactory.NavigateWindow(this.optionsPosition, scope.addressLength.captionInstance);
			ProcessMenuItem(this.rootKeywords, scope.addressLength.lastPath);
			// rootKeywords is read back after lastPath is applied. When it is not set, RebuildPath
			// takes categoryEnabled and generatorToken from ConnectionQueue.get_RemoveCommand(),
			// called once for each value. When it is set, RebuildPath takes the two values from
			// the settings.
			if (!CleanDisk(this.rootKeywords)) {
				this.RebuildPath(ConnectionQueue.get_RemoveCommand().categoryEnabled, ConnectionQueue.get_RemoveCommand().generatorToken);
			} else {
				this.RebuildPath(scope.addressLength.nextPropStore, scope.addressLength.variableCollection);
			}
			ControlFactory.NavigateWindow(this.namesToken, scope.addressLength.filterList);
			// previousGenerator depends on the text just written to namesToken, so the line above
			// must run first.
			ProcessMenuItem(this.previousGenerator, OutlineType.NavigateWindow(ReferenceAttribute.NavigateWindow(this.namesToken), ""));
			ProcessMenuItem(this.firstSession, scope.addressLength.activeFont);
			ProcessMenuItem(this.rootColor, scope.addressLength.categoryLength.handlerID);
			ControlFactory.NavigateWindow(this.optionsInitialized, SelectionTable.ExitPciture(scope.addressLength.categoryLength.lockAvailable));
			// These five controls are written only when valuesHandle passes the comparison.
			// Otherwise they keep their previous content.
			if (OutlineType.NavigateWindow(scope.addressLength.valuesHandle, "")) {
				ProcessMenuItem(this.filterID, true);
				ControlFactory.NavigateWindow(this.dataLength, scope.addressLength.valuesHandle);
				ControlFactory.NavigateWindow(this.generatorMap, scope.addressLength.lastUserData);
				ControlFactory.NavigateWindow(this.generatorInitialized, scope.addressLength.activeUrl);
				ControlFactory.NavigateWindow(this.captionHandle, scope.addressLength.lastCaption);
				ProcessMenuItem(this.sessionHandle, scope.addressLength.categoryLength.activeUrl);
			}
			// Each variableCache value is the item at an index of its own item list. A non-zero
			// categoryLength picks index 0 if it equals ReferenceEventArgs.categoryLength and
			// index 1 otherwise; zero picks index 0. For example, a value that is neither 0 nor
			// that constant selects item 1.
			if (scope.addressLength.categoryLength.categoryLength != 0) {
				ProcessMenuItem(this.logCount, true);
				ControlFactory.NavigateWindow(this.variableCache, scope.addressLength.categoryLength.categoryLength == FunctionConverter.ReferenceEventArgs.categoryLength ? AssemblyType.NavigateWindow(TemplateEventArgs.NavigateWindow(DatabaseDictionary.NavigateWindow(this.variableCache), 0)) : AssemblyType.NavigateWindow(TemplateEventArgs.NavigateWindow(DatabaseDictionary.NavigateWindow(this.variableCache), 1)));
			} else {
				ControlFactory.NavigateWindow(this.variableCache, AssemblyType.NavigateWindow(TemplateEventArgs.NavigateWindow(DatabaseDictionary.NavigateWindow(this.variableCache), 0)));
			}
			// For VerUnknown the choice above is overridden with item 0, and
			// AssemblyListDeploymentFactory then receives the item collection together with 1.
			if (scope.addressLength.windowSet == FunctionConverter.BaseVersion.VerUnknown) {
				ControlFactory.NavigateWindow(this.variableCache, AssemblyType.NavigateWindow(TemplateEventArgs.NavigateWindow(DatabaseDictionary.NavigateWindow(this.variableCache), 0)));
				AssemblyListDeploymentFactory.NavigateWindow(DatabaseDictionary.NavigateWindow(this.variableCache), 1);
			}
			DockingPaneSet.NavigateWindow(this.logCount, !scope.addressLength.uriSet);
			DockingPaneSet.NavigateWindow(this.variableCache, !scope.addressLength.uriSet);
			DockingPaneSet.NavigateWindow(this.userDataPosition, !scope.addressLength.uriSet);
			ProcessMenuItem(this.currentValues, OutlineType.NavigateWindow(scope.addressLength.categoryAvailable, ""));
			// With currentValues set, pathMap shows categoryAvailable. Otherwise it gets index 1
			// or 0 from the nodeToken flag of ConnectionQueue.get_RemoveCommand().
			if (CleanDisk(this.currentValues)) {
				ControlFactory.NavigateWindow(this.pathMap, scope.addressLength.categoryAvailable);
			} else {
				ComponentList.NavigateWindow(this.pathMap, ConnectionQueue.get_RemoveCommand().nodeToken ? 1 : 0);
			}
			if (!TemplateEditor.NavigateWindow(scope.addressLength.categoryLength.namesInitialized)) {
				ProcessMenuItem(this.previousReason, true);
				ControlFactory.NavigateWindow(this.sessionLength, scope.addressLength.categoryLength.namesInitialized);
			}
			if (!TemplateEditor.NavigateWindow(scope.addressLength.categoryLength.parentOptions)) {
				ProcessMenuItem(this.previousUrl, true);
				ControlFactory.NavigateWindow(this.logSet, scope.addressLength.categoryLength.parentOptions);
			}
			ProcessMenuItem(this.sessionCount, scope.addressLength.categoryLength.uriPosition != 0);
			this.DisableFunction(scope.addressLength.categoryLength.uriPosition);
			ProcessMenuItem(this.variableHandle, scope.addressLength.managerMap);
			this.GenerateDrive(scope.addressLength.categoryLength.uriEnabled);
			// categoryHandle is reset to 0 before the conditional. For example, childUri false
			// with previousData 2 selects 2, while previousData -1 clears optionsAvailable and
			// leaves 0.
			ProcessMenuItem(this.optionsAvailable, !scope.addressLength.childUri && scope.addressLength.previousData >= 0);
			ComponentList.NavigateWindow(this.categoryHandle, 0);
			if (CleanDisk(this.optionsAvailable)) {
				ComponentList.NavigateWindow(this.categoryHandle, scope.addressLength.previousData);
			}
			// urlID's current text is read back, converted, and combined with two ExitPciture
			// results. The second one is used only when uriSet is true; otherwise an empty string
			// takes its place.
			ControlFactory.NavigateWindow(this.urlID, AddinStack.NavigateWindow(AssemblyType.NavigateWindow(NodeList.ToggleFile(this.urlID)), DeviceType.ExitPciture("T[XE]T", 2146302349), scope.addressLength.uriSet ? DeviceType.ExitPciture("з  QSиL", 1661582964) : ""));
			if (scope.addressLength.uriSet) {
				ReferenceInvoker.NavigateWindow(this.currentUserData, this.urlID, DeviceType.ExitPciture("Qи зцхак уеизкс'ртктд льрбьои аааНвана-э д'небS.ятепАLа ", 311936409));
			}
			ComponentList.NavigateWindow(this.captionLength, (int)scope.addressLength.categoryLength.windowInitialized);
			ProcessMenuItem(this.reason, scope.addressLength.categoryLength.urlSet);
			ProcessMenuItem(this.captionSet, scope.addressLength.categoryLength.wrapperAvailable);
			ProcessMenuItem(this.lineList, scope.addressLength.categoryLength.previousPropStore);
			// This writes into the caller's settings: when lineList reports 0,
			// categoryLength.childUri is cleared to null.
			if (ComponentSiteDeploymentFactory.NavigateWindow(this.lineList) == 0) {
				scope.addressLength.categoryLength.childUri = null;
			}
			// Runs when either nameHeader or nextPropStore is set. Three
			// FileTokenDeploymentFactory calls come first, then one action is applied to eighteen
			// list entries; categoryInstance is added twice, so the action reaches it twice.
			// FormatNetwork runs last.
			if (scope.addressLength.categoryLength.nameHeader || scope.addressLength.categoryLength.nextPropStore) {
				FileTokenDeploymentFactory.NavigateWindow(PageOptionsDeploymentFactory.ToggleFile(this.lockLength), this.rootSession);
				FileTokenDeploymentFactory.NavigateWindow(PageOptionsDeploymentFactory.ToggleFile(this.lockLength), this.firstCategory);
				FileTokenDeploymentFactory.NavigateWindow(PageOptionsDeploymentFactory.ToggleFile(this.nodeCount), this.lockAvailable);
				System.Collections.Generic.List<System.Windows.Forms.Control> lockedControls = EmulatorStreamDeploymentFactory.NavigateWindow();
				DomainFactoryDeploymentFactory.NavigateWindow(lockedControls, this.firstSession);
				DomainFactoryDeploymentFactory.NavigateWindow(lockedControls, this.rootWrapper);
				DomainFactoryDeploymentFactory.NavigateWindow(lockedControls, this.activeId);
				DomainFactoryDeploymentFactory.NavigateWindow(lockedControls, this.firstValues);
				DomainFactoryDeploymentFactory.NavigateWindow(lockedControls, this.captionInitialized);
				DomainFactoryDeploymentFactory.NavigateWindow(lockedControls, this.rootLock);
				DomainFactoryDeploymentFactory.NavigateWindow(lockedControls, this.categoryCollection);
				DomainFactoryDeploymentFactory.NavigateWindow(lockedControls, this.captionSet);
				DomainFactoryDeploymentFactory.NavigateWindow(lockedControls, this.categoryInstance);
				DomainFactoryDeploymentFactory.NavigateWindow(lockedControls, this.versionDisposed);
				DomainFactoryDeploymentFactory.NavigateWindow(lockedControls, this.firstVariable);
				DomainFactoryDeploymentFactory.NavigateWindow(lockedControls, this.fontHeader);
				DomainFactoryDeploymentFactory.NavigateWindow(lockedControls, this.childLog);
				DomainFactoryDeploymentFactory.NavigateWindow(lockedControls, this.previousUserData);
				DomainFactoryDeploymentFactory.NavigateWindow(lockedControls, this.activeValues);
				DomainFactoryDeploymentFactory.NavigateWindow(lockedControls, this.categoryInstance);
				DomainFactoryDeploymentFactory.NavigateWindow(lockedControls, this.lineList);
				DomainFactoryDeploymentFactory.NavigateWindow(lockedControls, this.firstWindow);
				// The delegate is created once and kept in the static az.namesInitialized, so
				// later calls reuse the same Action instead of building a new one.
				PathDeploymentFactory.RemoveCommand(lockedControls, ConditionInfo.az.namesInitialized ?? (ConditionInfo.az.namesInitialized = new System.Action<System.Windows.Forms.Control>(ConditionInfo.az.addressLength.ViewPane)));
				this.FormatNetwork();
			}
			// Any windowSet other than 0 takes this path, so it can run together with the block
			// above. It applies the cached az.parentOptions action to twenty-four controls, then
			// updates currentAddress, activeData and propStoreSet.
			if (scope.addressLength.windowSet != 0) {
				System.Collections.Generic.List<System.Windows.Forms.Control> versionControls = EmulatorStreamDeploymentFactory.NavigateWindow();
				DomainFactoryDeploymentFactory.NavigateWindow(versionControls, this.rootLock);
				DomainFactoryDeploymentFactory.NavigateWindow(versionControls, this.categoryCollection);
				DomainFactoryDeploymentFactory.NavigateWindow(versionControls, this.timerCache);
				DomainFactoryDeploymentFactory.NavigateWindow(versionControls, this.nextWindow);
				DomainFactoryDeploymentFactory.NavigateWindow(versionControls, this.versionID);
				DomainFactoryDeploymentFactory.NavigateWindow(versionControls, this.nextVariable);
				DomainFactoryDeploymentFactory.NavigateWindow(versionControls, this.logCollection);
				DomainFactoryDeploymentFactory.NavigateWindow(versionControls, this.outputHeader);
				DomainFactoryDeploymentFactory.NavigateWindow(versionControls, this.nameID);
				DomainFactoryDeploymentFactory.NavigateWindow(versionControls, this.cancelDisposed);
				DomainFactoryDeploymentFactory.NavigateWindow(versionControls, this.firstSession);
				DomainFactoryDeploymentFactory.NavigateWindow(versionControls, this.rootWrapper);
				DomainFactoryDeploymentFactory.NavigateWindow(versionControls, this.activeId);
				DomainFactoryDeploymentFactory.NavigateWindow(versionControls, this.firstValues);
				DomainFactoryDeploymentFactory.NavigateWindow(versionControls, this.captionInitialized);
				DomainFactoryDeploymentFactory.NavigateWindow(versionControls, this.captionSet);
				DomainFactoryDeploymentFactory.NavigateWindow(versionControls, this.categoryInstance);
				DomainFactoryDeploymentFactory.NavigateWindow(versionControls, this.parentFilter);
				DomainFactoryDeploymentFactory.NavigateWindow(versionControls, this.nextCategory);
				DomainFactoryDeploymentFactory.NavigateWindow(versionControls, this.versionDisposed);
				DomainFactoryDeploymentFactory.NavigateWindow(versionControls, this.firstVariable);
				DomainFactoryDeploymentFactory.NavigateWindow(versionControls, this.fontHeader);
				DomainFactoryDeploymentFactory.NavigateWindow(versionControls, this.lineList);
				DomainFactoryDeploymentFactory.NavigateWindow(versionControls, this.firstWindow);
				PathDeploymentFactory.RemoveCommand(versionControls, ConditionInfo.az.parentOptions ?? (ConditionInfo.az.parentOptions = new System.Action<System.Windows.Forms.Control>(ConditionInfo.az.addressLength.RemoveBookmark)));
				ComponentResolver.ToggleFile(this.currentAddress);
				ControlFactory.NavigateWindow(this.activeData, scope.addressLength.versionCount);
				ProcessMenuItem(this.propStoreSet, scope.addressLength.versionInitialized);
				// lastFont was already given get_DisablePciture() at the start of the method; here
				// it is also passed whether windowSet is VerUnknown.
				WindowEventArgs.NavigateWindow(this.lastFont, scope.addressLength.windowSet == FunctionConverter.BaseVersion.VerUnknown);
			}
			// keywordsSet and containerCount each compare cancelCache with a different
			// DatabaseTable value.
			ProcessMenuItem(this.keywordsSet, scope.addressLength.categoryLength.cancelCache == FunctionConverter.DatabaseTable.addressLength);
			ProcessMenuItem(this.containerCount, scope.addressLength.categoryLength.cancelCache == FunctionConverter.DatabaseTable.categoryLength);
			if (!TemplateEditor.NavigateWindow(scope.addressLength.categoryLength.rootUri)) {
				ProcessMenuItem(this.childLog, true);
				ControlFactory.NavigateWindow(this.lockCollection, scope.addressLength.categoryLength.rootUri);
			}
			ProcessMenuItem(this.fontList, !scope.addressLength.childUri && (scope.addressLength.categoryLength.variableInitialized || scope.addressLength.categoryLength.managerMap));
			ProcessMenuItem(this.reasonHandle, scope.addressLength.categoryLength.variableInitialized);
			ProcessMenuItem(this.idInstance, scope.addressLength.categoryLength.managerMap);
			// When filterLength is empty by TemplateEditor's test, activeFilter shows a fixed web
			// address. lastLine records whether the custom value was used.
			ControlFactory.NavigateWindow(this.activeFilter, !TemplateEditor.NavigateWindow(scope.addressLength.categoryLength.filterLength) ? scope.addressLength.categoryLength.filterLength : "https://update-api.1c.ru/update-platform/patches");
			ProcessMenuItem(this.lastLine, !TemplateEditor.NavigateWindow(scope.addressLength.categoryLength.filterLength));
			ControlFactory.NavigateWindow(this.keywordsLength, scope.addressLength.categoryLength.captionToken);
			this.nextNode = scope.addressLength.categoryLength.previousLock;
			this.nameHeader = scope.addressLength.categoryLength.windowPosition;
			// uriPosition and messageCollection are updated only when childUri is false. Otherwise
			// they keep their earlier values.
			if (!scope.addressLength.childUri) {
				this.uriPosition = scope.addressLength.categoryLength.variableInitialized || scope.addressLength.categoryLength.managerMap;
				this.messageCollection = scope.addressLength.previousData >= 0;
			}
			this.wrapperAvailable = scope.addressLength.categoryLength.queryAvailable;
			this.parentWindow = scope.addressLength.categoryLength.firstKeywords;
			Activity.NavigateWindow(this.filterToken, scope.addressLength.categoryLength.filterAvailable != null);
			ConfigSerializer.ToggleFile(this.queryPosition, scope.addressLength.categoryLength.filterAvailable);
			this.versionInitialized = scope.addressLength.categoryLength.variableCollection;
			ProcessMenuItem(this.activeValues, scope.addressLength.categoryLength.handlerPosition);
			this.nameSet = ViewList.EnableConnection<FunctionConverter.XmlFileConverter>(scope.addressLength.categoryLength.namesPosition);
			this.SearchMenuItem();
			// The ?? guarantees that categoryAvailable is not null after this line, even when
			// container is null.
			this.categoryAvailable = scope.addressLength.categoryLength.container ?? new FunctionConverter.VectorManager();
			this.variableInitialized.BatchBuildDisk(scope.addressLength.categoryLength.activeFont);
			this.RemoveMemory();
			// activeLock is a nullable bool, and a copy in flag is used for the first test. The &
			// operator does not short-circuit, so both helper calls on flag always run. firstLog
			// gets index 0 when that combined test is false and either the helper on activeLock is
			// true or uriMap is false; every other case gives index 1.
			ProcessMenuItem(this.syncObjectDisposed, AssistantLoaderDeploymentFactory.NavigateWindow(ref scope.addressLength.categoryLength.activeLock));
			System.Windows.Forms.ComboBox firstCombo = this.firstLog;
			System.Nullable<bool> flag = scope.addressLength.categoryLength.activeLock;
			bool expected = true;
			int firstIndex;
			if (!(LineTokenDeploymentFactory.NavigateWindow(ref flag) == expected & AssistantLoaderDeploymentFactory.NavigateWindow(ref flag)) && (AssistantLoaderDeploymentFactory.NavigateWindow(ref scope.addressLength.categoryLength.activeLock) || !ConnectionQueue.get_RemoveCommand().uriMap)) {
				firstIndex = 0;
			} else {
				firstIndex = 1;
			}
			ComponentList.NavigateWindow(firstCombo, firstIndex);
			// This repeats the pattern above with lastPath and childContainer, and sets
			// parentContainer's index.
			ProcessMenuItem(this.logID, AssistantLoaderDeploymentFactory.NavigateWindow(ref scope.addressLength.categoryLength.lastPath));
			System.Windows.Forms.ComboBox secondCombo = this.parentContainer;
			flag = scope.addressLength.categoryLength.lastPath;
			expected = true;
			int secondIndex;
			if (!(LineTokenDeploymentFactory.NavigateWindow(ref flag) == expected & AssistantLoaderDeploymentFactory.NavigateWindow(ref flag)) && (AssistantLoaderDeploymentFactory.NavigateWindow(ref scope.addressLength.categoryLength.lastPath) || !ConnectionQueue.get_RemoveCommand().childContainer)) {
				secondIndex = 0;
			} else {
				secondIndex = 1;
			}
			ComponentList.NavigateWindow(secondCombo, secondIndex);
			ProcessMenuItem(this.reasonInstance, scope.addressLength.categoryLength.nextPropStore);
			// TestSelection never receives null here because a new BuilderInfo replaces a missing
			// rootHandler. userDataInstance records whether the settings actually supplied one.
			if (scope.addressLength.uriSet) {
				this.TestSelection(scope.addressLength.categoryLength.rootHandler ?? new BuilderInfo());
				ProcessMenuItem(this.userDataInstance, scope.addressLength.categoryLength.rootHandler != null);
			}
		}
		/// <summary>
		/// Writes the four BuilderInfo values into sessionInstance, activeCaption, childName and
		/// dataList; ExitView reads the same four controls back. The two number fields are passed
		/// by ref to ReferenceTree.NavigateWindow for display.
		/// </summary>
		private void TestSelection(BuilderInfo info)
		{
			WindowOptions.NavigateWindow<BuilderInfo.StoreHelper>(this.sessionInstance, info.addressLength);
			WindowOptions.NavigateWindow<BuilderInfo.EditorTree.PcitureOptions>(this.activeCaption, info.categoryLength.addressLength);
			ControlFactory.NavigateWindow(this.childName, ReferenceTree.NavigateWindow(ref info.categoryLength.categoryLength));
			ControlFactory.NavigateWindow(this.dataList, ReferenceTree.NavigateWindow(ref info.categoryLength.namesInitialized));
		}
		/// <summary>
		/// Builds a fresh BuilderInfo from the four controls written by TestSelection. The nested
		/// categoryLength = { ... } initializer does not create categoryLength; it sets members on
		/// the value that BuilderInfo's construction already provides. childName and dataList text
		/// is converted with ContextSerializer.NavigateWindow.
		/// </summary>
		private BuilderInfo ExitView()
		{
			return new BuilderInfo {
				addressLength = WindowOptions.ToggleFile<BuilderInfo.StoreHelper>(this.sessionInstance),
				categoryLength = {
					addressLength = WindowOptions.ToggleFile<BuilderInfo.EditorTree.PcitureOptions>(this.activeCaption),
					categoryLength = ContextSerializer.NavigateWindow(ReferenceAttribute.NavigateWindow(this.childName)),
					namesInitialized = ContextSerializer.NavigateWindow(ReferenceAttribute.NavigateWindow(this.dataList))
				}
			};
		}
	}
}
