/*
 * Fills the ConditionInfo form's controls from a FunctionConverter.ProcessEditor settings object.
 * BuildDatabase is the entry point: it always runs BatchBuildCondition, runs BatchBuildPartition
 * only when InsertClient() returns true and ClearActivator only when DetachNetwork() returns true,
 * and always ends with CopyBitmap. While these steps run, the namesInitialized field holds
 * AssistantTable.addressLength, and a finally block resets it. Most steps go through the
 * BuildAddin overloads, which tick check boxes from booleans and write text into boxes, editors or
 * string fields. Several steps also store editor values in form fields or build new helper objects
 * on every fill.
 */
using System;
using System.Resources;
using System.Windows.Forms;
using static WeltaNix.FunctionConverter;

namespace WeltaNix
{
public sealed partial class ConditionInfo: Form
{
	// Заполнение элементов диалога из настроек задания
	private void BuildDatabase(FunctionConverter.ProcessEditor editor)
	{
		// The try/finally makes sure namesInitialized goes back to AssistantTable.categoryLength
		// even if one of the steps throws, so the form is never left in its filling state.
		try {
			namesInitialized=AssistantTable.addressLength;
			// BatchBuildCondition runs first and unconditionally. The two optional sections follow
			// it, and CopyBitmap runs last, after all of them.
			BatchBuildCondition(editor);
			if(InsertClient())
				BatchBuildPartition(editor);
			if(DetachNetwork())
				ClearActivator(editor);
			CopyBitmap(editor);
		} finally {
			namesInitialized=AssistantTable.categoryLength;
		}
	}
	/// <summary>
	/// CopyBitmap copies a further group of editor values into controls. It stops at once when
	/// editor.categoryLength.nameHeader is true, so none of these controls are touched in that
	/// case.
	/// </summary>
	private void CopyBitmap(FunctionConverter.ProcessEditor editor)
	{
		if(editor.categoryLength.nameHeader)
			return;
		BuildAddin(firstOptions, editor.categoryLength.filterList);
		BuildAddin(rootPropStore, editor.categoryLength.nodeToken);
		BuildAddin(lockSet, editor.propStoreCollection);
		BuildAddin(colorCollection, editor.currentPath);
		BuildAddin(urlPosition, editor.categoryLength.messageInitialized);
		BuildAddin(nextSession, editor.categoryLength.generatorAvailable);
		BuildAddin(lineMap, editor.rootData);
		BuildAddin(userDataCollection, editor.timerSet);
		// This block uses the same InsertClient() test that decides whether BatchBuildPartition
		// runs. Its controls are therefore only filled in the cases where that section was filled
		// too.
		if(InsertClient()) {
			BuildAddin(activeUrl, editor.keywordsHeader);
			BuildAddin(lastUserData, editor.managerEnabled);
			EnableDevice(ViewList.EnableConnection<MethodLoader>(editor.categoryLength.variableToken));
			BuildAddin(rootCancel, editor.firstContainer);
			BuildAddin(nameCache, editor.lineMap);
			BuildAddin(rootQuery, editor.categoryLength.nodeCount);
			BuildAddin(lastValues, editor.categoryLength.lineCount);
			NavigateMenuItem(ViewList.EnableConnection<MethodLoader>(editor.categoryLength.lineInitialized));
			BuildAddin(cancelList, editor.lastUrl);
			BuildAddin(captionCollection, editor.versionInstance);
		}
		BuildAddin(syncObjectSet, editor.categoryLength.windowDisposed);
		BuildAddin(timerCount, editor.categoryLength.uriHandle);
	}
	/// <summary>
	/// ClearActivator fills the section gated by DetachNetwork(). It also replaces urlSet and
	/// nameInitialized with new objects loaded from the editor, so nothing left over from an
	/// earlier fill survives.
	/// </summary>
	private void ClearActivator(FunctionConverter.ProcessEditor editor)
	{
		// This is a common pairing in this file: a check box is ticked when
		// TemplateEditor.NavigateWindow is false for a string, and the next line writes that same
		// string into its box. BuildAddin uses the same predicate to decide when to put a space in
		// place of the text.
		BuildAddin(timerID, !TemplateEditor.NavigateWindow(editor.reasonMap));
		BuildAddin(outputLength, editor.reasonMap);
		urlSet=new AssemblyLoader();
		urlSet.AddProcess(editor);
		nameInitialized=new OutlineInfo();
		nameInitialized.CloseDockingPane(editor);
		BuildAddin(rootKeywords, editor.lastPath);
		// When editor.lastPath is false, both arguments come from the defaults in
		// ConnectionQueue.RemoveCommand instead of the editor.
		RebuildPath(editor.lastPath ? editor.nextPropStore : ConnectionQueue.RemoveCommand.categoryEnabled, editor.lastPath ? editor.variableCollection : ConnectionQueue.RemoveCommand.generatorToken);
		BuildAddin(logCount, editor.categoryLength.categoryLength != 0);
		// The selection is 0 when categoryLength.categoryLength is 0 or equals
		// FunctionConverter.ReferenceEventArgs.categoryLength, and 1 otherwise. For example, any
		// other nonzero value gives 1.
		ControlFactory.NavigateWindow(variableCache, AssemblyType.NavigateWindow(TemplateEventArgs.NavigateWindow(DatabaseDictionary.NavigateWindow(variableCache), editor.categoryLength.categoryLength == 0 || editor.categoryLength.categoryLength == FunctionConverter.ReferenceEventArgs.categoryLength ? 0 : 1)));
		ControlFactory.NavigateWindow(rootTimer, DirectoryToken.CopyDockingPane(editor.rootHandler));
		BuildAddin(currentManager, editor.rootHandler != 3);
		// filterToken is ticked when filterAvailable is not null. CleanDisk(filterToken) then
		// picks the branch: one branch copies the filter and variableCollection, the other clears
		// queryPosition and versionInitialized to null.
		BuildAddin(filterToken, editor.categoryLength.filterAvailable != null);
		if(CleanDisk(filterToken)) {
			ConfigSerializer.ToggleFile(queryPosition, editor.categoryLength.filterAvailable);
			versionInitialized=editor.categoryLength.variableCollection;
		} else {
			ConfigSerializer.ToggleFile(queryPosition, null);
			versionInitialized=null;
		}
		// These are else-if branches, so at most one group is filled. When messageCollection is
		// set, it takes priority over handlerID.
		if(parentOptions.messageCollection) {
			BuildAddin(categoryCount, editor.lineCount);
			BuildAddin(timerEnabled, editor.nodeCount);
			// keywordsSet and containerCount are set by comparing cancelCache with two different
			// FunctionConverter.DatabaseTable members.
			DomainAttributeDeploymentFactory.NavigateWindow(keywordsSet, editor.categoryLength.cancelCache == FunctionConverter.DatabaseTable.addressLength);
			DomainAttributeDeploymentFactory.NavigateWindow(containerCount, editor.categoryLength.cancelCache == FunctionConverter.DatabaseTable.categoryLength);
			BuildAddin(previousTimer, !editor.lineInitialized);
			BuildAddin(lastContainer, editor.categoryLength.windowSet);
			BuildAddin(rootColor, editor.categoryLength.handlerID);
			ControlFactory.NavigateWindow(optionsInitialized, SelectionTable.ExitPciture(editor.categoryLength.lockAvailable));
		} else if(parentOptions.handlerID) {
			BuildAddin(ref variableSet, editor.variableInitialized);
			BuildAddin(activeData, editor.versionCount);
			BuildAddin(propStoreSet, editor.versionInitialized);
			BuildAddin(lastFont, editor.DisablePciture);
		}
		BuildAddin(categoryID, editor.nodeToken);
		BuildAddin(currentLog, editor.rootUri);
		BuildAddin(previousUrl, !TemplateEditor.NavigateWindow(editor.categoryLength.parentOptions));
		// The cast selects the TextBoxBase overload of BuildAddin.
		BuildAddin((System.Windows.Forms.TextBoxBase)logSet, editor.categoryLength.parentOptions);
		BuildAddin(ref handlerID, editor.categoryLength.lastColor);
		lastOptions=editor.categoryLength.sessionCache;
		windowHeader=editor.categoryLength.uriSet;
		// rootId is rebuilt as a new ViewHelper on every fill, from a value that
		// AssemblyType.NavigateWindow derives from lastOptions.
		rootId=new FunctionConverter.ViewHelper(AssemblyType.NavigateWindow(editor.categoryLength.lastOptions));
		BuildAddin(ref categorySet, editor.categoryLength.generatorHandle);
		wrapperAvailable=editor.categoryLength.queryAvailable;
		parentWindow=editor.categoryLength.firstKeywords;
	}
	/// <summary>
	/// GenerateDrive stores the date in lastSyncObject and then writes a label there in
	/// parentheses. When DialogType.NavigateWindow(ref date) returns 1, the label is a fixed text
	/// from DeviceType.ExitPciture. Otherwise it is the literal "до " followed by the date,
	/// formatted with a pattern that is also obtained through DeviceType.ExitPciture.
	/// </summary>
	private void GenerateDrive(DateTime date)
	{
		ConfigSerializer.ToggleFile(lastSyncObject, date);
		ControlFactory.NavigateWindow(lastSyncObject, BitmapToken.NavigateWindow("(", DialogType.NavigateWindow(ref date) == 1 ? DeviceType.ExitPciture("ночобесср", 1337747846) : CommandTree.NavigateWindow("до ", IconHelper.NavigateWindow(ref date, DeviceType.ExitPciture("dysy.d:yyMHH:s .Mmm", 1682807707))), ")"));
	}
	/// <summary>
	/// BatchBuildPartition fills the largest section, gated by InsertClient(). It also sets
	/// categoryAvailable, windowInitialized and, when childUri is false, uriPosition and
	/// messageCollection. It ends by loading variableInitialized and calling RemoveMemory, which
	/// reads that loaded state.
	/// </summary>
	private void BatchBuildPartition(FunctionConverter.ProcessEditor editor)
	{
		BuildAddin(variableHandle, editor.managerMap);
		GenerateDrive(editor.categoryLength.uriEnabled);
		BuildAddin(managerCount, editor.messagePosition);
		BuildAddin(previousGenerator, !TemplateEditor.NavigateWindow(editor.filterList));
		BuildAddin(namesToken, editor.filterList);
		BuildAddin(cancelHeader, !TemplateEditor.NavigateWindow(editor.lockSet));
		BuildAddin(dataInstance, editor.lockSet);
		BuildAddin(keywordsToken, editor.lastData);
		BuildAddin(outputMap, editor.lockLength);
		ComponentList.NavigateWindow(cancelEnabled, (int)editor.categoryLength.namesCache);
		BuildAddin(filterID, !TemplateEditor.NavigateWindow(editor.valuesHandle));
		BuildAddin(dataLength, editor.valuesHandle);
		BuildAddin(generatorMap, editor.lastUserData);
		BuildAddin(generatorInitialized, editor.activeUrl);
		BuildAddin(captionHandle, editor.lastCaption);
		BuildAddin(sessionHandle, editor.categoryLength.activeUrl);
		BuildAddin(sessionCount, editor.categoryLength.uriPosition != 0);
		DisableFunction(editor.categoryLength.uriPosition);
		BuildAddin(messageCache, editor.userDataCollection);
		// A handlerPosition above zero is converted by ReferenceTree.NavigateWindow. Zero or a
		// negative value shows the literal "1"; for example, -5 gives "1".
		BuildAddin(optionsHandle, editor.handlerPosition > 0 ? ReferenceTree.NavigateWindow(ref editor.handlerPosition) : "1");
		BuildAddin(timerAvailable, editor.keywordsCache);
		BuildAddin(childFilter, ReferenceTree.NavigateWindow(ref editor.uriEnabled));
		BuildAddin(messageHeader, !TemplateEditor.NavigateWindow(ComponentLoader.ToggleFile(editor.container)));
		BuildAddin((System.Windows.Forms.TextBoxBase)previousCategory, ComponentLoader.ToggleFile(editor.container));
		BuildAddin(childGenerator, editor.filterLength);
		BuildAddin(dataInitialized, editor.SelectVector);
		BuildAddin(queryHandle, editor.cancelList);
		BuildAddin(pathInitialized, editor.categoryLength.reasonMap);
		BuildAddin(urlID, !editor.propStorePosition);
		windowInitialized=editor.categoryLength.messageCollection;
		ComponentList.NavigateWindow(captionLength, (int)editor.categoryLength.windowInitialized);
		BuildAddin(reason, editor.categoryLength.urlSet);
		BuildAddin(currentValues, !TemplateEditor.NavigateWindow(editor.categoryAvailable));
		// If the text is usable, pathMap shows it as text. If not, pathMap gets index 1 or 0,
		// depending on the ConnectionQueue.RemoveCommand.nodeToken default.
		if(!TemplateEditor.NavigateWindow(editor.categoryAvailable))
			ControlFactory.NavigateWindow(pathMap, editor.categoryAvailable);
		else
			ComponentList.NavigateWindow(pathMap, ConnectionQueue.RemoveCommand.nodeToken ? 1 : 0);
		BuildAddin(generatorHeader, editor.nameLength);
		// The check box is ticked for any nonzero lastTimer. The index on the next line comes from
		// StreamEditor.NavigateWindow applied to 0 and lastTimer - 1.
		BuildAddin(generatorToken, editor.lastTimer != 0);
		ComponentList.NavigateWindow(captionID, StreamEditor.NavigateWindow(0, editor.lastTimer - 1));
		BuildAddin(timerHeader, editor.addressSet);
		// After these lines, categoryAvailable is never null. A missing container, or a result for
		// which NavigateWindow() is true, is replaced by a new VectorManager whose addressLength
		// is a single space.
		categoryAvailable=editor.categoryLength.container?.RemoveCommand();
		if(categoryAvailable==null || categoryAvailable.NavigateWindow())
			categoryAvailable=new FunctionConverter.VectorManager() {addressLength=" "};
		BuildAddin(userDataCount, editor.categoryLength.firstPath != 0);
		// When ExitPciture returns null for firstPath, the fallback is the value produced for the
		// fixed KeepSessionsLockWhileUpdateDatabase.OnceAfter member.
		ControlFactory.NavigateWindow(fontToken, SelectionTable.ExitPciture(editor.categoryLength.firstPath) ?? SelectionTable.ExitPciture(Updater_1C.KeepSessionsLockWhileUpdateDatabase.OnceAfter));
		BuildAddin(lockID, editor.categoryLength.generatorList);
		BuildAddin(cancelPosition, editor.categoryLength.nameSet || !editor.uriSet);
		BuildAddin(syncObjectDisposed, AssistantLoaderDeploymentFactory.NavigateWindow(ref editor.categoryLength.activeLock));
		bool? lockValue=editor.categoryLength.activeLock;
		bool lockEnabled=(LineTokenDeploymentFactory.NavigateWindow(ref lockValue) && AssistantLoaderDeploymentFactory.NavigateWindow(ref lockValue))
			|| (!AssistantLoaderDeploymentFactory.NavigateWindow(ref editor.categoryLength.activeLock) && ConnectionQueue.RemoveCommand.uriMap);
		ComponentList.NavigateWindow(firstLog, lockEnabled ? 1 : 0);
		BuildAddin(logID, AssistantLoaderDeploymentFactory.NavigateWindow(ref editor.categoryLength.lastPath));
		bool? pathValue=editor.categoryLength.lastPath;
		bool pathEnabled=(LineTokenDeploymentFactory.NavigateWindow(ref pathValue) && AssistantLoaderDeploymentFactory.NavigateWindow(ref pathValue))
			|| (!AssistantLoaderDeploymentFactory.NavigateWindow(ref editor.categoryLength.lastPath) && ConnectionQueue.RemoveCommand.childContainer);
		ComponentList.NavigateWindow(parentContainer, pathEnabled ? 1 : 0);
		RemovePlugin(editor);
		// These two controls are filled only when uriSet is false and childUri is true.
		if(!editor.uriSet && editor.childUri) {
			ProcessMenuItem(cancelSet, editor.categoryLength.versionToken.addressLength);
			WindowOptions.NavigateWindow<NodeQueue>(lineCollection, editor.categoryLength.versionToken.categoryLength);
		}
		BuildAddin(activeSession, editor.rootNode);
		ControlFactory.NavigateWindow(categoryPosition, editor.categoryLength.firstManager);
		UnregisterCommand(editor.categoryLength.messageList);
		// filterPosition is ticked when any of the three flags is set. The text below is chosen in
		// priority order: parentPath first, showing sessionInitialized, then idID, then the
		// remaining literal when none is set.
		BuildAddin(filterPosition, editor.variable || editor.idID || editor.parentPath);
		if(editor.parentPath)
			ControlFactory.NavigateWindow(nextReason, editor.sessionInitialized);
		else if(editor.idID)
			ControlFactory.NavigateWindow(nextReason, "как демо");
		else
			ControlFactory.NavigateWindow(nextReason, "как чистую");
		ViewMethod(editor.categoryLength.currentUserData);
		// A previousData of 0 or above ticks the box and becomes the index. A negative value, for
		// example -1, leaves the box unticked and selects index 0.
		BuildAddin(optionsAvailable, editor.previousData >= 0);
		ComponentList.NavigateWindow(categoryHandle, editor.previousData >= 0 ? editor.previousData : 0);
		BuildAddin(previousReason, !TemplateEditor.NavigateWindow(editor.categoryLength.namesInitialized));
		BuildAddin((System.Windows.Forms.TextBoxBase)sessionLength, editor.categoryLength.namesInitialized);
		BuildAddin(fontList, editor.categoryLength.variableInitialized || editor.categoryLength.managerMap);
		DomainAttributeDeploymentFactory.NavigateWindow(reasonHandle, editor.categoryLength.variableInitialized);
		DomainAttributeDeploymentFactory.NavigateWindow(idInstance, editor.categoryLength.managerMap);
		BuildAddin(activeFilter, editor.categoryLength.filterLength);
		BuildAddin(lastLine, !TemplateEditor.NavigateWindow(editor.categoryLength.filterLength));
		BuildAddin(keywordsLength, editor.categoryLength.captionToken);
		BuildAddin(ref nextNode, editor.categoryLength.previousLock);
		BuildAddin(ref nameHeader, editor.categoryLength.windowPosition);
		// When childUri is false, the fields copy the same conditions that drive fontList and
		// optionsAvailable above.
		if(!editor.childUri) {
			uriPosition=editor.categoryLength.variableInitialized || editor.categoryLength.managerMap;
			messageCollection=editor.previousData >= 0;
		}
		// variableInitialized must be loaded before RemoveMemory runs, because RemoveMemory reads
		// dataHeader's text from variableInitialized.ConnectProject().
		variableInitialized.BatchBuildDisk(editor.categoryLength.activeFont);
		RemoveMemory();
		if(editor.uriSet && parentOptions.messageCollection) {
			// The ?? makes sure TestSelection always receives an object, even when rootHandler is
			// null. userDataInstance still records whether the editor actually had one.
			TestSelection(editor.categoryLength.rootHandler ?? new BuilderInfo());
			ProcessMenuItem(userDataInstance, editor.categoryLength.rootHandler != null);
		}
	}
	/// <summary>
	/// RemoveMemory shows the result of variableInitialized.ConnectProject() in dataHeader and then
	/// calls cancelCache.CheckAction().
	/// </summary>
	private void RemoveMemory()
	{
		ControlFactory.NavigateWindow(dataHeader, variableInitialized.ConnectProject());
		cancelCache.CheckAction();
	}
	/// <summary>
	/// BatchBuildCondition fills the controls that every fill needs. Its groups are gated by
	/// separate parentOptions flags, and because these are independent ifs, several groups can be
	/// filled at once.
	/// </summary>
	private void BatchBuildCondition(FunctionConverter.ProcessEditor editor)
	{
		if(!parentOptions.categoryLength) {
			BuildAddin(childData, editor.variableLength);
			BuildAddin(childUrl, editor.messageHandle);
		}
		if(parentOptions.messageCollection) {
			QuoteMethod(editor.categoryLength.windowHeader);
			EditMenu(editor.categoryLength.variableSet);
		}
		if(parentOptions.categorySet) {
			BuildAddin((System.Windows.Forms.TextBoxBase)optionsPosition, editor.captionInstance);
			ControlFactory.NavigateWindow(logCollection, NetworkEditor.RemoveBookmark(editor.cancelCache));
			ComponentList.NavigateWindow(nextWindow, (int)editor.categoryLength.nameInitialized);
			ComponentList.NavigateWindow(nextVariable, (int)editor.categoryLength.nextNode);
			BuildAddin(addressHeader, editor.previousPropStore);
		}
		if(parentOptions.lastOptions) {
			BuildAddin(firstSession, editor.activeFont);
			BuildAddin(captionSet, editor.categoryLength.wrapperAvailable);
			BuildAddin(lineList, editor.categoryLength.previousPropStore);
		}
		if(parentOptions.windowHeader) {
			BuildAddin(activeId, editor.childUri);
			ComponentList.NavigateWindow(firstVariable, (int)editor.categoryLength.propStorePosition);
		}
		BuildAddin(childOptions, editor.generatorList);
		BuildAddin(childLog, !TemplateEditor.NavigateWindow(editor.categoryLength.rootUri));
		BuildAddin((System.Windows.Forms.TextBoxBase)lockCollection, editor.categoryLength.rootUri);
		BuildAddin(activeValues, editor.categoryLength.handlerPosition);
		// reasonMap is recreated on every fill and then loaded with namesPosition. When
		// namesPosition is null, a new empty XmlFileConverter is loaded in its place.
		reasonMap=RegistrySerializer.SelectDisk(null, null);
		reasonMap.Increase(editor.categoryLength.namesPosition ?? new FunctionConverter.XmlFileConverter());
		SearchMenuItem();
	}
	// Установка значений элементов; пустой текст заменяется пробелом
	private void BuildAddin(System.Windows.Forms.CheckBox checkBox, bool value)
	{
		// A boolean only ever produces Checked or Unchecked. The indeterminate state is never set
		// here.
		BitmapLoader.NavigateWindow(checkBox, value ? System.Windows.Forms.CheckState.Checked : System.Windows.Forms.CheckState.Unchecked);
	}
	private void BuildAddin(MethodOptions box, string text)
	{
		// When TemplateEditor.NavigateWindow(text) is true, a single space is written instead of
		// the text. The three overloads below follow the same rule.
		ControlFactory.NavigateWindow(box, TemplateEditor.NavigateWindow(text) ? " " : text);
	}
	private void BuildAddin(System.Windows.Forms.TextBoxBase box, string text)
	{
		ControlFactory.NavigateWindow(box, TemplateEditor.NavigateWindow(text) ? " " : text);
	}
	private void BuildAddin(ICSharpCode.TextEditor.TextEditorControl textEditor, string text)
	{
		ControlFactory.NavigateWindow(textEditor, TemplateEditor.NavigateWindow(text) ? " " : text);
	}
	private void BuildAddin(ref string target, string text)
	{
		// This overload writes the value into a form field through ref instead of into a control,
		// and applies the same single-space substitution.
		target=TemplateEditor.NavigateWindow(text) ? " " : text;
	}
}
}
