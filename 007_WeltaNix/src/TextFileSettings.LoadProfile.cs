/*
 * Loads one WindowOptions.SelectionContext into the settings form. DeleteMenuItem reads values
 * from the context and from its childVariable object and passes them to the form's fields and
 * controls through static helper calls. Which steps run depends on the context's BaseVersion value
 * in lastTimer and on its queryInitialized and @lock flags. Several groups of controls are each
 * collected into a list and handed, with one per-control callback, to
 * TemplateServiceClientTable.JoinPciture. Many later tests read a control that an earlier call in
 * the same method has just given a value, so reordering steps can change which branch runs.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace WeltaNix
{
	public sealed partial class TextFileSettings : Form
	{
		/// <summary>
		/// Returns nothing; all results go into form fields and controls, and one context field is
		/// cleared further down. baseProperty and its childVariable are dereferenced while the
		/// arguments of the first PublishStub call are evaluated, so a null context or a null
		/// childVariable throws NullReferenceException before any form field is written.
		/// </summary>
		private void DeleteMenuItem(WindowOptions.SelectionContext baseProperty)
		{
			// The context is held in a FormScope so that scope.RemovePackage, scope.JoinPciture
			// and scope.CloseOptions, passed later as Action<Control> callbacks, belong to the
			// same object that holds it.
			var scope = new FormScope();
			scope.activeGenerator = baseProperty;
			// reasonInstance may be null; the ?. and ?? false turn that case into false instead of
			// an exception.
			PublishStub(nextWindow, scope.activeGenerator.childVariable.reasonInstance?.queryCache ?? false);
			// Unlike the line above, this passes reasonInstance on unchanged, even when it is
			// null.
			childLine = FileContext.SelectPackage<ComponentConverterClientTable>(scope.activeGenerator.childVariable.reasonInstance);
			ExitMenuItem();
			// messageLength and filterCollection get new instances on every call before they are
			// filled from the context.
			messageLength = new TemplateConverter();
			messageLength.AddAssembly(scope.activeGenerator);
			filterCollection = new EmulatorOptions();
			filterCollection.CloneEditor(scope.activeGenerator);
			queryToken = scope.activeGenerator.childVariable.TestDisk(null);
			// urlToken is a form field and not part of the context, so whether this branch runs
			// depends on state left by earlier code.
			if (urlToken == 0)
			{
				PublishStub(handlerCollection, scope.activeGenerator.childVariable.currentGenerator);
				idDisposed = scope.activeGenerator.childVariable.previousColor;
			}
			keywords = scope.activeGenerator.rootSession;
			// For Ver1C7 only, colorCollection is given true here.
			if (scope.activeGenerator.lastTimer == WindowOptions.BaseVersion.Ver1C7)
			{
				NodeListClientTable.RemovePackage(colorCollection, true);
			}
			PublishStub(urlInstance, scope.activeGenerator.UncheckFile);
			PublishStub(handlerCount, scope.activeGenerator.containerInstance);
			// The flag is true only when lastTimer is VerUnknown; Ver1C7, VerAnySQL and any other
			// value give false.
			NodeListClientTable.RemovePackage(handlerCount, scope.activeGenerator.lastTimer == WindowOptions.BaseVersion.VerUnknown);
			// activeHandler is set only when this check on keywordsToken passes. Its value comes
			// from a five-element array that places ", " between outputAvailable, keywordsToken
			// and addressHeader; otherwise activeHandler keeps what it held before.
			if (BitmapResolverClientTable.RemovePackage(scope.activeGenerator.keywordsToken, ""))
			{
				DeploymentInvokerClientTable.RemovePackage(activeHandler, DiskTreeClientTable.RemovePackage(new string[] { scope.activeGenerator.outputAvailable, ", ", scope.activeGenerator.keywordsToken, ", ", scope.activeGenerator.addressHeader }));
			}
			DeploymentInvokerClientTable.RemovePackage(currentCategory, scope.activeGenerator.pathAvailable);
			PublishStub(containerInitialized, scope.activeGenerator.childVariable.keywordsList);
			// First group: twelve controls go into one list, and the call at the end of the group
			// applies scope.RemovePackage to them.
			List<Control> items = DialogClientTable.RemovePackage();
			RegistryAttributeClientTable.RemovePackage(items, rootKeywords);
			RegistryAttributeClientTable.RemovePackage(items, windowToken);
			RegistryAttributeClientTable.RemovePackage(items, pathInitialized);
			RegistryAttributeClientTable.RemovePackage(items, pathToken);
			RegistryAttributeClientTable.RemovePackage(items, userDataLength);
			RegistryAttributeClientTable.RemovePackage(items, handlerMap);
			RegistryAttributeClientTable.RemovePackage(items, childCaption);
			RegistryAttributeClientTable.RemovePackage(items, reasonToken);
			RegistryAttributeClientTable.RemovePackage(items, outputList);
			RegistryAttributeClientTable.RemovePackage(items, previousHandler);
			RegistryAttributeClientTable.RemovePackage(items, nextGenerator);
			RegistryAttributeClientTable.RemovePackage(items, versionInstance);
			TemplateServiceClientTable.JoinPciture(items, new Action<Control>(scope.RemovePackage));
			// For VerAnySQL, six controls also go through RegistryInfoClientTable.JoinPciture.
			// Three of them (versionInstance, pathToken, userDataLength) were in the group just
			// processed, so they get both treatments, the group callback first.
			if (scope.activeGenerator.lastTimer == WindowOptions.BaseVersion.VerAnySQL)
			{
				RegistryInfoClientTable.JoinPciture(versionInstance);
				RegistryInfoClientTable.JoinPciture(pathToken);
				RegistryInfoClientTable.JoinPciture(userDataLength);
				RegistryInfoClientTable.JoinPciture(previousColor);
				RegistryInfoClientTable.JoinPciture(variable);
				RegistryInfoClientTable.JoinPciture(nextTimer);
			}
			// Second group: valuesList and dataSet are handed to scope.JoinPciture.
			List<Control> items2 = DialogClientTable.RemovePackage();
			RegistryAttributeClientTable.RemovePackage(items2, valuesList);
			RegistryAttributeClientTable.RemovePackage(items2, dataSet);
			TemplateServiceClientTable.JoinPciture(items2, new Action<Control>(scope.JoinPciture));
			// Third group: five controls are handed to scope.CloseOptions.
			List<Control> items3 = DialogClientTable.RemovePackage();
			RegistryAttributeClientTable.RemovePackage(items3, filterList);
			RegistryAttributeClientTable.RemovePackage(items3, dataCache);
			RegistryAttributeClientTable.RemovePackage(items3, childFilter);
			RegistryAttributeClientTable.RemovePackage(items3, names);
			RegistryAttributeClientTable.RemovePackage(items3, currentOutput);
			TemplateServiceClientTable.JoinPciture(items3, new Action<Control>(scope.CloseOptions));
			// queryInitialized is tested first, so a context that is both queryInitialized and
			// VerAnySQL runs only this first branch.
			if (scope.activeGenerator.queryInitialized)
			{
				UpdatePciture(scope.activeGenerator.childVariable.lockMap);
				InsertDomain(scope.activeGenerator.childVariable.pathAvailable);
				DeploymentInvokerClientTable.RemovePackage(messageCache, scope.activeGenerator.parentTimer);
			}
			else if (scope.activeGenerator.lastTimer == WindowOptions.BaseVersion.VerAnySQL)
			{
				InsertDomain(scope.activeGenerator.childVariable.pathAvailable);
				DeploymentInvokerClientTable.RemovePackage(variable, scope.activeGenerator.childVariable.containerInstance);
			}
			else
			{
				// Neither queryInitialized nor VerAnySQL: dataCache takes
				// DisconnectFunction(null), and dataCache and childFilter both receive the negated
				// OpenConfig result for this context.
				DeploymentInvokerClientTable.RemovePackage(dataCache, scope.activeGenerator.DisconnectFunction(null));
				LineDesignerClientTable.RemovePackage(dataCache, !OpenConfig(scope.activeGenerator));
				LineDesignerClientTable.RemovePackage(childFilter, !OpenConfig(scope.activeGenerator));
			}
			ProcessDockingPane(FileContext.SelectPackage<LineAttribute>(scope.activeGenerator.childVariable.uriInitialized));
			DisposePartition(FileContext.SelectPackage<LineAttribute>(scope.activeGenerator.childVariable.parentUserData));
			PublishStub(lastId, scope.activeGenerator.reason);
			// With queryInitialized, idList and lineInstance get false. Otherwise lineInstance
			// takes @lock, ListPackage runs, and cancelList takes childVariable.rootManager
			// converted to int.
			if (scope.activeGenerator.queryInitialized)
			{
				ViewSerializerClientTable.RemovePackage(idList, false);
				LineDesignerClientTable.RemovePackage(lineInstance, false);
			}
			else
			{
				PublishStub(lineInstance, scope.activeGenerator.@lock);
				ListPackage();
				FileTableClientTable.RemovePackage(cancelList, (int)scope.activeGenerator.childVariable.rootManager);
			}
			// The five LineDesignerClientTable calls below each call OpenConfig again with the
			// same context and pass its negated result.
			DeploymentInvokerClientTable.RemovePackage(idLength, scope.activeGenerator.managerSet);
			LineDesignerClientTable.RemovePackage(idLength, !OpenConfig(scope.activeGenerator));
			LineDesignerClientTable.RemovePackage(previousLog, !OpenConfig(scope.activeGenerator));
			LineDesignerClientTable.RemovePackage(addressDisposed, !OpenConfig(scope.activeGenerator));
			LineDesignerClientTable.RemovePackage(messageCache, !OpenConfig(scope.activeGenerator));
			LineDesignerClientTable.RemovePackage(pathInitialized, !OpenConfig(scope.activeGenerator));
			// managerCount, LoadTreeNode and activeFont all read childVariable.ToggleProcess, so
			// it must be set before this point; activeFont dereferences its Increase member.
			managerCount = FileContext.SelectPackage<BuilderInfo>(scope.activeGenerator.childVariable.ToggleProcess);
			LoadTreeNode(scope.activeGenerator.childVariable.ToggleProcess);
			PublishStub(activeFont, BitmapResolverClientTable.RemovePackage(scope.activeGenerator.childVariable.ToggleProcess.Increase, ""));
			PublishStub(filterDisposed, scope.activeGenerator.handlerLength);
			PublishStub(currentQuery, scope.activeGenerator.childVariable.urlPosition);
			PublishStub(keywordsPosition, scope.activeGenerator.nextOptions);
			PublishStub(dataAvailable, scope.activeGenerator.AllocateVector);
			DeploymentInvokerClientTable.RemovePackage(lineDisposed, PaneDesigner.DeployMethod(scope.activeGenerator.rootReason));
			// variableInitialized is true for every rootReason except 3; for example, 0 gives true
			// and 3 gives false.
			PublishStub(variableInitialized, scope.activeGenerator.rootReason != 3);
			PublishStub(versionAvailable, scope.activeGenerator.rootUserData);
			// These plain assignments copy childVariable values straight into form fields.
			// filterID is rebuilt as a new WindowOptions.DeviceTable on each call.
			filterID = new WindowOptions.DeviceTable(BookmarkManagerClientTable.RemovePackage(scope.activeGenerator.childVariable.dataList));
			dataList = scope.activeGenerator.childVariable.queryCache;
			previousLock = scope.activeGenerator.childVariable.currentColor;
			outputInstance = scope.activeGenerator.childVariable.queryInitialized;
			rootManager = scope.activeGenerator.childVariable.activeWrapper;
			optionsCount = scope.activeGenerator.childVariable.parentSyncObject;
			// The block runs only when DriveEditorClientTable.JoinPciture(wrapperList) returns
			// more than 1. With 1, 0 or less, both the loop and the resets of childLog and
			// optionsHandle after it are skipped.
			if (DriveEditorClientTable.JoinPciture(scope.activeGenerator.wrapperList) > 1)
			{
				// List<string>.Enumerator is a struct. It is passed by ref to the MoveNext-style
				// and Current-style helpers so that they act on this local rather than on copies.
				List<string>.Enumerator enumerator = MenuTableClientTable.RemovePackage(scope.activeGenerator.wrapperList);
				try
				{
					while (ControlCollectionClientTable.RemovePackage(ref enumerator))
					{
						string message = MemoryHelperClientTable.RemovePackage(ref enumerator);
						VectorSettingsClientTable.RemovePackage(AssemblyResolverClientTable.RemovePackage(childLog), message);
					}
				}
				finally
				{
					// The finally block disposes the enumerator even if a helper inside the loop
					// throws.
					enumerator.Dispose();
				}
				// After the loop, childLog is given 0, and optionsHandle and childLog are given
				// true.
				FileTableClientTable.RemovePackage(childLog, 0);
				NodeListClientTable.RemovePackage(optionsHandle, true);
				NodeListClientTable.RemovePackage(childLog, true);
			}
			LineDesignerClientTable.RemovePackage(previousName, scope.activeGenerator.queryInitialized);
			// previousName receives two values: queryInitialized through LineDesignerClientTable,
			// and childVariable.@lock OR the negation of queryInitialized through PublishStub. For
			// example, queryInitialized true with @lock false gives true and false.
			PublishStub(previousName, scope.activeGenerator.childVariable.@lock || !scope.activeGenerator.queryInitialized);
			DeployDomain(scope.activeGenerator);
			// This branch needs queryInitialized false and the branch below needs it true, so
			// firstLog gets at most one of the two values. If queryInitialized and @lock are both
			// false, it gets neither.
			if (!scope.activeGenerator.queryInitialized && scope.activeGenerator.@lock)
			{
				PublishStub(firstLog, scope.activeGenerator.childVariable.userDataCollection.activeGenerator);
				ProcessStackClientTable.ResolveMenu<ControlEventArgsClientTable>(childTimer, scope.activeGenerator.childVariable.userDataCollection.colorInitialized);
			}
			if (scope.activeGenerator.queryInitialized)
			{
				PublishStub(firstLog, scope.activeGenerator.childVariable.queryToken);
			}
			PublishStub(values, scope.activeGenerator.managerCache);
			PublishStub(rootHandler, scope.activeGenerator.childVariable.LoadBitmap(null));
			// dataInstance is passed by ref only when it is above 0, so the helper can change the
			// context field. Otherwise outputEnabled receives the literal "1".
			DeploymentInvokerClientTable.RemovePackage(outputEnabled, scope.activeGenerator.dataInstance > 0 ? ToolbarTypeClientTable.RemovePackage(ref scope.activeGenerator.dataInstance) : "1");
			PublishStub(lineLength, scope.activeGenerator.nextVersion);
			// propStoreHeader is passed by ref, so the context field may be changed by this call.
			DeploymentInvokerClientTable.RemovePackage(variableCollection, ToolbarTypeClientTable.RemovePackage(ref scope.activeGenerator.propStoreHeader));
			ProcessStackClientTable.ResolveMenu<FunctionQueue>(namesHandle, scope.activeGenerator.childVariable.previousAddress);
			DeploymentInvokerClientTable.RemovePackage(rootOptions, StoreAttributeClientTable.JoinPciture(scope.activeGenerator.dataCollection));
			// The check reads rootOptions back right after the previous line gave it
			// dataCollection; keep this order.
			if (BitmapResolverClientTable.RemovePackage(NodeTokenClientTable.RemovePackage(rootOptions), ""))
			{
				PublishStub(urlCount, true);
			}
			PublishStub(urlAvailable, scope.activeGenerator.variableSet);
			DeploymentInvokerClientTable.RemovePackage(addressLength, scope.activeGenerator.childVariable.activeGenerator);
			QuoteSolution(scope.activeGenerator.childVariable.fontInstance);
			// syncObjectCache is true when any of rootHandler, optionsEnabled or reasonInstance is
			// set.
			PublishStub(syncObjectCache, scope.activeGenerator.rootHandler || scope.activeGenerator.optionsEnabled || scope.activeGenerator.reasonInstance);
			// variableCount takes keywords when reasonInstance is set, ignoring optionsEnabled.
			// Otherwise it takes one of two fixed literals, chosen by optionsEnabled.
			if (scope.activeGenerator.reasonInstance)
			{
				DeploymentInvokerClientTable.RemovePackage(variableCount, scope.activeGenerator.keywords);
			}
			else if (scope.activeGenerator.optionsEnabled)
			{
				DeploymentInvokerClientTable.RemovePackage(variableCount, "как демо");
			}
			else
			{
				DeploymentInvokerClientTable.RemovePackage(variableCount, "как чистую");
			}
			TestSolution(scope.activeGenerator.childVariable.outputAvailable);
			PublishStub(parentOutput, scope.activeGenerator.activeNames);
			// The second argument is one less than a value derived from activeSyncObject itself,
			// and the first is childVariable.versionList converted to int.
			FileTableClientTable.RemovePackage(activeSyncObject, DockingPaneTableClientTable.RemovePackage((int)scope.activeGenerator.childVariable.versionList, ActionContextClientTable.RemovePackage(AssemblyResolverClientTable.RemovePackage(activeSyncObject)) - 1));
			// keywordsHandle receives queryList != 0 and is tested right after. When that test
			// passes, colorHeader gets the result for 0 and queryList - 1; for example, queryList
			// 3 gives arguments 0 and 2.
			PublishStub(keywordsHandle, scope.activeGenerator.queryList != 0);
			if (IncreaseContext(keywordsHandle))
			{
				FileTableClientTable.RemovePackage(colorHeader, LineConverterClientTable.RemovePackage(0, scope.activeGenerator.queryList - 1));
			}
			// This check-then-copy pattern repeats below for childName, previousColor,
			// currentKeywords and messageLength. When the check fails, the target control keeps
			// whatever it held before this call.
			if (BitmapResolverClientTable.RemovePackage(StoreAttributeClientTable.JoinPciture(scope.activeGenerator.firstColor), ""))
			{
				DeploymentInvokerClientTable.RemovePackage(logID, scope.activeGenerator.firstColor);
			}
			PublishStub(containerAvailable, scope.activeGenerator.parentName);
			// A null idDisposed is passed as null instead of going through
			// StoreAttributeClientTable.CloseOptions. The same guard is used for handlerLength and
			// outputInstance below.
			string idValue = scope.activeGenerator.childVariable.idDisposed;
			if (!NodeContextClientTable.RemovePackage(idValue == null ? null : StoreAttributeClientTable.CloseOptions(idValue)))
			{
				DeploymentInvokerClientTable.RemovePackage(filterEnabled, scope.activeGenerator.childVariable.idDisposed);
			}
			PublishStub(currentData, scope.activeGenerator.childVariable.optionsCount);
			if (BitmapResolverClientTable.RemovePackage(StoreAttributeClientTable.JoinPciture(scope.activeGenerator.childName), ""))
			{
				DeploymentInvokerClientTable.RemovePackage(dataInitialized, scope.activeGenerator.childName);
			}
			PublishStub(lastHandler, scope.activeGenerator.lineInstance);
			if (BitmapResolverClientTable.RemovePackage(StoreAttributeClientTable.JoinPciture(scope.activeGenerator.previousColor), ""))
			{
				DeploymentInvokerClientTable.RemovePackage(previousNode, scope.activeGenerator.previousColor);
			}
			PublishStub(propStoreInstance, scope.activeGenerator.lastLog);
			if (BitmapResolverClientTable.RemovePackage(StoreAttributeClientTable.JoinPciture(scope.activeGenerator.currentKeywords), ""))
			{
				DeploymentInvokerClientTable.RemovePackage(lockSet, scope.activeGenerator.currentKeywords);
			}
			PublishStub(categoryInitialized, scope.activeGenerator.queryToken);
			string handlerValue = scope.activeGenerator.childVariable.handlerLength;
			if (!NodeContextClientTable.RemovePackage(handlerValue == null ? null : StoreAttributeClientTable.CloseOptions(handlerValue)))
			{
				DeploymentInvokerClientTable.RemovePackage(pathHandle, scope.activeGenerator.childVariable.handlerLength);
			}
			PublishStub(cancelInstance, scope.activeGenerator.childVariable.dataDisposed);
			string outputValue = scope.activeGenerator.childVariable.outputInstance;
			if (!NodeContextClientTable.RemovePackage(outputValue == null ? null : StoreAttributeClientTable.CloseOptions(outputValue)))
			{
				DeploymentInvokerClientTable.RemovePackage(filterInstance, scope.activeGenerator.childVariable.outputInstance);
			}
			PublishStub(messagePosition, scope.activeGenerator.childVariable.dataInstance);
			// variableMap is tested and copied directly, without the CloseOptions step used for
			// the string fields above.
			if (!NodeContextClientTable.RemovePackage(scope.activeGenerator.childVariable.variableMap))
			{
				DeploymentInvokerClientTable.RemovePackage(addressList, scope.activeGenerator.childVariable.variableMap);
			}
			PublishStub(lineAvailable, scope.activeGenerator.childVariable.propStoreHeader);
			if (BitmapResolverClientTable.RemovePackage(StoreAttributeClientTable.JoinPciture(scope.activeGenerator.messageLength), ""))
			{
				DeploymentInvokerClientTable.RemovePackage(nodeAvailable, scope.activeGenerator.messageLength);
			}
			PublishStub(fontSet, scope.activeGenerator.nameLength);
			// outputToken and captionDisposed both get true when the context is queryInitialized
			// or VerAnySQL.
			NodeListClientTable.RemovePackage(outputToken, scope.activeGenerator.queryInitialized || scope.activeGenerator.lastTimer == WindowOptions.BaseVersion.VerAnySQL);
			NodeListClientTable.RemovePackage(captionDisposed, scope.activeGenerator.queryInitialized || scope.activeGenerator.lastTimer == WindowOptions.BaseVersion.VerAnySQL);
			if (!GroupStackClientTable.JoinPciture(captionDisposed))
			{
				PublishStub(captionDisposed, false);
			}
			PublishStub(captionDisposed, scope.activeGenerator.OpenPackage(null));
			PublishStub(containerSet, !scope.activeGenerator.FormatOutline(null));
			PublishStub(versionHandle, scope.activeGenerator.childVariable.ResolveVector(null));
			PublishStub(rootVersion, scope.activeGenerator.PublishDrive(null));
			// For VerAnySQL, captionDisposed is given true through PublishStub and false through
			// LineDesignerClientTable. This replaces the OpenPackage result it received just
			// above, and then three controls go through TextFileHelperClientTable.
			if (scope.activeGenerator.lastTimer == WindowOptions.BaseVersion.VerAnySQL)
			{
				PublishStub(captionDisposed, true);
				LineDesignerClientTable.RemovePackage(captionDisposed, false);
				TextFileHelperClientTable.JoinPciture(containerSet);
				TextFileHelperClientTable.JoinPciture(childSession);
				TextFileHelperClientTable.JoinPciture(fontAvailable);
			}
			PublishStub(names, scope.activeGenerator.firstMessage);
			PublishStub(reasonToken, scope.activeGenerator.childVariable.activeContainer != 0);
			// If ToolboxSite.RemovePackage returns null for activeContainer, nameEnabled falls
			// back to the result for Updater_1C.KeepSessionsLockWhileUpdateDatabase.OnceAfter.
			DeploymentInvokerClientTable.RemovePackage(nameEnabled, ToolboxSite.RemovePackage(scope.activeGenerator.childVariable.activeContainer) ?? ToolboxSite.RemovePackage(Updater_1C.KeepSessionsLockWhileUpdateDatabase.OnceAfter));
			PublishStub(previousHandler, scope.activeGenerator.childVariable.propStoreList);
			PublishStub(wrapperList, scope.activeGenerator.childVariable.nextVersion);
			// timerAvailable and keywordsID are passed as int, and sessionCount and currentColor
			// each also receive the negated OpenConfig result.
			FileTableClientTable.RemovePackage(sessionCount, (int)scope.activeGenerator.childVariable.timerAvailable);
			LineDesignerClientTable.RemovePackage(sessionCount, !OpenConfig(scope.activeGenerator));
			FileTableClientTable.RemovePackage(currentColor, (int)scope.activeGenerator.childVariable.keywordsID);
			LineDesignerClientTable.RemovePackage(currentColor, !OpenConfig(scope.activeGenerator));
			// With queryInitialized, five controls are given false; lineInstance and cancelList
			// are among those that the earlier branch filled.
			if (scope.activeGenerator.queryInitialized)
			{
				NodeListClientTable.RemovePackage(lineInstance, false);
				NodeListClientTable.RemovePackage(generatorInitialized, false);
				NodeListClientTable.RemovePackage(userDataSet, false);
				NodeListClientTable.RemovePackage(cancelList, false);
				NodeListClientTable.RemovePackage(keywordsSet, false);
			}
			PublishStub(generatorEnabled, !scope.activeGenerator.AddWindow(null));
			// Both branches set nameInitialized and managerSet: parentPath and true when the check
			// passes, CloseCommand() and false when it fails.
			if (BitmapResolverClientTable.RemovePackage(scope.activeGenerator.parentPath, ""))
			{
				PublishStub(nameInitialized, true);
				DeploymentInvokerClientTable.RemovePackage(managerSet, scope.activeGenerator.parentPath);
			}
			else
			{
				DeploymentInvokerClientTable.RemovePackage(managerSet, CloseCommand());
				PublishStub(nameInitialized, false);
			}
			DeploymentInvokerClientTable.RemovePackage(lockMap, FormResolver.RegisterMenu(scope.activeGenerator.rootGenerator));
			DeploymentInvokerClientTable.RemovePackage(valuesSet, scope.activeGenerator.keywordsList);
			LineDesignerClientTable.RemovePackage(valuesSet, !OpenConfig(scope.activeGenerator));
			LineDesignerClientTable.RemovePackage(generatorToken, !OpenConfig(scope.activeGenerator));
			PublishStub(firstUserData, scope.activeGenerator.managerMap);
			// When the firstUserData test fails, SearchAssistant takes the two values from
			// ImageStream.Increase instead of the context's versionHandle and activeContainer.
			if (!IncreaseContext(firstUserData))
			{
				SearchAssistant(ImageStream.Increase.versionAvailable, ImageStream.Increase.firstUserData);
			}
			else
			{
				SearchAssistant(scope.activeGenerator.versionHandle, scope.activeGenerator.activeContainer);
			}
			DeploymentInvokerClientTable.RemovePackage(previousSyncObject, scope.activeGenerator.colorInitialized);
			// idSet is computed from previousSyncObject after the line above has filled it; keep
			// this order.
			PublishStub(idSet, BitmapResolverClientTable.RemovePackage(NodeTokenClientTable.RemovePackage(previousSyncObject), ""));
			PublishStub(uriMap, scope.activeGenerator.outputInstance);
			PublishStub(activeLine, scope.activeGenerator.childVariable.rootHandler);
			PublishStub(firstCaption, scope.activeGenerator.childVariable.SearchBitmap(null));
			DeploymentInvokerClientTable.RemovePackage(containerCollection, ToolboxSite.RemovePackage(scope.activeGenerator.childVariable.BuildPlugin(null)));
			// The eight assignments below run only when this check on generatorCollection passes;
			// otherwise those targets are left as they were.
			if (BitmapResolverClientTable.RemovePackage(scope.activeGenerator.generatorCollection, ""))
			{
				PublishStub(messageInstance, true);
				DeploymentInvokerClientTable.RemovePackage(urlPosition, scope.activeGenerator.generatorCollection);
				DeploymentInvokerClientTable.RemovePackage(captionPosition, scope.activeGenerator.fontInitialized);
				PublishStub(lastVariable, scope.activeGenerator.childVariable.rootAddress);
				DeploymentInvokerClientTable.RemovePackage(windowDisposed, scope.activeGenerator.versionList);
				DeploymentInvokerClientTable.RemovePackage(variableHandle, scope.activeGenerator.nextSyncObject);
				PublishStub(nodePosition, scope.activeGenerator.childVariable.uriHandle);
				PublishStub(uriCount, scope.activeGenerator.childVariable.firstCategory);
			}
			// The second argument to BookmarkEditorClientTable is 1 only when
			// childVariable.messageLength is non-zero and differs from
			// LineDictionary.colorInitialized. A messageLength of 0 or equal to colorInitialized
			// gives 0.
			if (scope.activeGenerator.childVariable.messageLength != 0)
			{
				PublishStub(containerToken, true);
				DeploymentInvokerClientTable.RemovePackage(parentOptions, scope.activeGenerator.childVariable.messageLength == WindowOptions.LineDictionary.colorInitialized
					? BookmarkManagerClientTable.RemovePackage(BookmarkEditorClientTable.RemovePackage(AssemblyResolverClientTable.RemovePackage(parentOptions), 0))
					: BookmarkManagerClientTable.RemovePackage(BookmarkEditorClientTable.RemovePackage(AssemblyResolverClientTable.RemovePackage(parentOptions), 1)));
			}
			else
			{
				DeploymentInvokerClientTable.RemovePackage(parentOptions, BookmarkManagerClientTable.RemovePackage(BookmarkEditorClientTable.RemovePackage(AssemblyResolverClientTable.RemovePackage(parentOptions), 0)));
			}
			// For VerUnknown, parentOptions is computed again with 0, replacing any 1 chosen
			// above, and ReferenceCollectionDockingPane then runs with 1.
			if (scope.activeGenerator.lastTimer == WindowOptions.BaseVersion.VerUnknown)
			{
				DeploymentInvokerClientTable.RemovePackage(parentOptions, BookmarkManagerClientTable.RemovePackage(BookmarkEditorClientTable.RemovePackage(AssemblyResolverClientTable.RemovePackage(parentOptions), 0)));
				ReferenceCollectionDockingPane.RemovePackage(AssemblyResolverClientTable.RemovePackage(parentOptions), 1);
			}
			// True only when the context is neither queryInitialized nor VerAnySQL. For example,
			// Ver1C7 without queryInitialized gives true, and VerAnySQL gives false whatever its
			// queryInitialized is.
			bool showServerOptions = !scope.activeGenerator.queryInitialized && scope.activeGenerator.lastTimer != WindowOptions.BaseVersion.VerAnySQL;
			NodeListClientTable.RemovePackage(containerToken, showServerOptions);
			NodeListClientTable.RemovePackage(parentOptions, showServerOptions);
			NodeListClientTable.RemovePackage(syncObjectID, showServerOptions);
			PublishStub(managerPosition, BitmapResolverClientTable.RemovePackage(scope.activeGenerator.valuesCollection, ""));
			// When managerPosition fails its test, wrapperInstance gets 1 or 0 from
			// ImageStream.Increase.lastUserData instead of valuesCollection.
			if (IncreaseContext(managerPosition))
			{
				DeploymentInvokerClientTable.RemovePackage(wrapperInstance, scope.activeGenerator.valuesCollection);
			}
			else
			{
				FileTableClientTable.RemovePackage(wrapperInstance, ImageStream.Increase.lastUserData ? 1 : 0);
			}
			// captionID and colorCache are only ever set to true here, each when its childVariable
			// value passes the test, and never reset to false in this method.
			if (!NodeContextClientTable.RemovePackage(scope.activeGenerator.childVariable.queryCollection))
			{
				PublishStub(captionID, true);
				DeploymentInvokerClientTable.RemovePackage(currentUserData, scope.activeGenerator.childVariable.queryCollection);
			}
			if (!NodeContextClientTable.RemovePackage(scope.activeGenerator.childVariable.lastContainer))
			{
				PublishStub(colorCache, true);
				DeploymentInvokerClientTable.RemovePackage(queryList, scope.activeGenerator.childVariable.lastContainer);
			}
			PublishStub(syncObjectToken, scope.activeGenerator.childVariable.urlCollection != 0);
			FormatEditor(scope.activeGenerator.childVariable.urlCollection);
			PublishStub(nodeList, scope.activeGenerator.timerAvailable);
			DeleteView(scope.activeGenerator.childVariable.colorInitialized);
			PublishStub(firstAddress, !scope.activeGenerator.@lock && scope.activeGenerator.activeFilter >= 0);
			// lastLine is first given 0 and then replaced by activeFilter only if firstAddress
			// passes. firstAddress was just given @lock negated AND activeFilter >= 0, so @lock
			// false with activeFilter 5 gives 5, while activeFilter -1 leaves 0.
			FileTableClientTable.RemovePackage(lastLine, 0);
			if (IncreaseContext(firstAddress))
			{
				FileTableClientTable.RemovePackage(lastLine, scope.activeGenerator.activeFilter);
			}
			// generatorEnabled is rebuilt from a value derived from its own current content plus
			// two helper results. The third argument is an empty string unless queryInitialized.
			DeploymentInvokerClientTable.RemovePackage(generatorEnabled, DomainServiceClientTable.RemovePackage(BookmarkManagerClientTable.RemovePackage(DriveListClientTable.JoinPciture(generatorEnabled)), PcitureLayoutClientTable.CloseOptions(168688, "T[T]XE", 767428), scope.activeGenerator.queryInitialized ? DriveHelper.CloseQueue(524903, "иSL зQ ", 32818) : ""));
			if (scope.activeGenerator.queryInitialized)
			{
				// Only with queryInitialized does managerAvailable get a value from
				// generatorEnabled as it was rebuilt on the previous line.
				PackageDictionaryClientTable.RemovePackage(managerAvailable, generatorEnabled, DeploymentType.UnregisterActivator("нкиа' вза-цо рлкек аэ  'тхL тНь.яаSрьздсеАибиудбQнпааета", 7, 752332));
			}
			NodeListClientTable.RemovePackage(handlerCollection, scope.activeGenerator.queryInitialized);
			// CloseServer(null) is converted to int before it reaches childWindow.
			FileTableClientTable.RemovePackage(childWindow, (int)scope.activeGenerator.childVariable.CloseServer(null));
			PublishStub(propStoreHeader, scope.activeGenerator.childVariable.InsertCondition(null));
			PublishStub(userDataDisposed, scope.activeGenerator.childVariable.filterCollection);
			PublishStub(font, scope.activeGenerator.childVariable.containerAvailable);
			PublishStub(messageID, scope.activeGenerator.childVariable.generatorCollection);
			JoinProcess(scope.activeGenerator.childVariable.idEnabled);
			// The method writes back into the caller's context here: childVariable.firstMessage is
			// set to null when DomainDockingPane.RemovePackage(font) returns 0.
			if (DomainDockingPane.RemovePackage(font) == 0)
			{
				scope.activeGenerator.childVariable.firstMessage = null;
			}
			// This group runs when childVariable.managerCount or keywordsToken is set. It first
			// passes three controls to StreamListClientTable and then hands a list of controls to
			// a callback.
			if (scope.activeGenerator.childVariable.managerCount || scope.activeGenerator.childVariable.keywordsToken)
			{
				StreamListClientTable.RemovePackage(ViewTableClientTable.JoinPciture(childOptions), nextOptions);
				StreamListClientTable.RemovePackage(ViewTableClientTable.JoinPciture(childOptions), lastTimer);
				StreamListClientTable.RemovePackage(ViewTableClientTable.JoinPciture(windowHandle), wrapperCollection);
				List<Control> items4 = DialogClientTable.RemovePackage();
				RegistryAttributeClientTable.RemovePackage(items4, uriMap);
				RegistryAttributeClientTable.RemovePackage(items4, namesCache);
				RegistryAttributeClientTable.RemovePackage(items4, lineInstance);
				RegistryAttributeClientTable.RemovePackage(items4, generatorInitialized);
				RegistryAttributeClientTable.RemovePackage(items4, namesMap);
				RegistryAttributeClientTable.RemovePackage(items4, nameHandle);
				RegistryAttributeClientTable.RemovePackage(items4, activeHandler);
				RegistryAttributeClientTable.RemovePackage(items4, userDataDisposed);
				RegistryAttributeClientTable.RemovePackage(items4, activeCancel);
				RegistryAttributeClientTable.RemovePackage(items4, userDataSet);
				RegistryAttributeClientTable.RemovePackage(items4, cancelList);
				RegistryAttributeClientTable.RemovePackage(items4, keywordsSet);
				RegistryAttributeClientTable.RemovePackage(items4, firstData);
				RegistryAttributeClientTable.RemovePackage(items4, currentReason);
				RegistryAttributeClientTable.RemovePackage(items4, handlerMap);
				RegistryAttributeClientTable.RemovePackage(items4, activeCancel);
				RegistryAttributeClientTable.RemovePackage(items4, font);
				RegistryAttributeClientTable.RemovePackage(items4, namesCount);
				RegistryAttributeClientTable.RemovePackage(items4, messageID);
				RegistryAttributeClientTable.RemovePackage(items4, lastColor);
				// The Action<Control> is created only the first time and stored in at.childUrl,
				// and later calls reuse the stored delegate.
				TemplateServiceClientTable.JoinPciture(items4, at.childUrl ?? (at.childUrl = new Action<Control>(at.activeGenerator.ConnectMemory)));
				BuildDevice();
			}
			// activeLine and idEnabled go through TextFileHelperClientTable only when managerCount
			// is false.
			if (!scope.activeGenerator.childVariable.managerCount)
			{
				TextFileHelperClientTable.JoinPciture(activeLine);
				TextFileHelperClientTable.JoinPciture(idEnabled);
			}
			// All three named versions build this control list. The inner block below skips
			// VerAnySQL, so it serves Ver1C7 and VerUnknown, and urlInstance gets true only for
			// VerUnknown.
			if (scope.activeGenerator.lastTimer == WindowOptions.BaseVersion.Ver1C7 || scope.activeGenerator.lastTimer == WindowOptions.BaseVersion.VerUnknown || scope.activeGenerator.lastTimer == WindowOptions.BaseVersion.VerAnySQL)
			{
				List<Control> items5 = DialogClientTable.RemovePackage();
				RegistryAttributeClientTable.RemovePackage(items5, nameHandle);
				RegistryAttributeClientTable.RemovePackage(items5, activeHandler);
				RegistryAttributeClientTable.RemovePackage(items5, keywordsList);
				RegistryAttributeClientTable.RemovePackage(items5, sessionCount);
				RegistryAttributeClientTable.RemovePackage(items5, cancelHandle);
				RegistryAttributeClientTable.RemovePackage(items5, currentColor);
				RegistryAttributeClientTable.RemovePackage(items5, lockMap);
				RegistryAttributeClientTable.RemovePackage(items5, rootQuery);
				RegistryAttributeClientTable.RemovePackage(items5, parentManager);
				RegistryAttributeClientTable.RemovePackage(items5, childManager);
				RegistryAttributeClientTable.RemovePackage(items5, uriMap);
				RegistryAttributeClientTable.RemovePackage(items5, namesCache);
				RegistryAttributeClientTable.RemovePackage(items5, lineInstance);
				RegistryAttributeClientTable.RemovePackage(items5, generatorInitialized);
				RegistryAttributeClientTable.RemovePackage(items5, namesMap);
				RegistryAttributeClientTable.RemovePackage(items5, userDataDisposed);
				RegistryAttributeClientTable.RemovePackage(items5, activeCancel);
				RegistryAttributeClientTable.RemovePackage(items5, keywordsCount);
				RegistryAttributeClientTable.RemovePackage(items5, childWrapper);
				RegistryAttributeClientTable.RemovePackage(items5, userDataSet);
				RegistryAttributeClientTable.RemovePackage(items5, cancelList);
				RegistryAttributeClientTable.RemovePackage(items5, keywordsSet);
				RegistryAttributeClientTable.RemovePackage(items5, font);
				RegistryAttributeClientTable.RemovePackage(items5, namesCount);
				RegistryAttributeClientTable.RemovePackage(items5, messageID);
				RegistryAttributeClientTable.RemovePackage(items5, lastColor);
				// As with at.childUrl above, the delegate is created once and kept in
				// at.childLine.
				TemplateServiceClientTable.JoinPciture(items5, at.childLine ?? (at.childLine = new Action<Control>(at.activeGenerator.JoinXmlFile)));
				if (scope.activeGenerator.lastTimer != WindowOptions.BaseVersion.VerAnySQL)
				{
					RegistryInfoClientTable.JoinPciture(firstFont);
					DeploymentInvokerClientTable.RemovePackage(wrapperMap, scope.activeGenerator.timerHandle);
					PublishStub(optionsHeader, scope.activeGenerator.fontCollection);
					LineDesignerClientTable.RemovePackage(urlInstance, scope.activeGenerator.lastTimer == WindowOptions.BaseVersion.VerUnknown);
				}
			}
			// TestPciture(null) is called separately for each comparison, and its result is
			// compared with two different ClientCollection members.
			PublishStub(nextData, scope.activeGenerator.childVariable.TestPciture(null) == WindowOptions.ClientCollection.activeGenerator);
			PublishStub(namesID, scope.activeGenerator.childVariable.TestPciture(null) == WindowOptions.ClientCollection.colorInitialized);
			if (!NodeContextClientTable.RemovePackage(scope.activeGenerator.childVariable.currentPropStore))
			{
				PublishStub(firstData, true);
				DeploymentInvokerClientTable.RemovePackage(parentWindow, scope.activeGenerator.childVariable.currentPropStore);
			}
			// colorPosition is nameLength OR windowHeader, but forced to false while @lock is set.
			// valuesID and nameHeader receive the two flags unmasked.
			PublishStub(colorPosition, !scope.activeGenerator.@lock && (scope.activeGenerator.childVariable.nameLength || scope.activeGenerator.childVariable.windowHeader));
			PublishStub(valuesID, scope.activeGenerator.childVariable.nameLength);
			PublishStub(nameHeader, scope.activeGenerator.childVariable.windowHeader);
			// activeNames takes childVariable.reason when the test on it fails and a fixed
			// fallback address otherwise. activeCategory records the same test, negated.
			DeploymentInvokerClientTable.RemovePackage(activeNames, !NodeContextClientTable.RemovePackage(scope.activeGenerator.childVariable.reason) ? scope.activeGenerator.childVariable.reason : "https://update-api.1c.ru/update-platform/patches");
			PublishStub(activeCategory, !NodeContextClientTable.RemovePackage(scope.activeGenerator.childVariable.reason));
			DeploymentInvokerClientTable.RemovePackage(idCollection, scope.activeGenerator.childVariable.managerMap);
			firstVariable = FileContext.SelectPackage<BuilderInfo>(scope.activeGenerator.childVariable.QuoteServer);
			PublishStub(addressCache, scope.activeGenerator.childVariable.rootGenerator);
			// While @lock is set, queryCache and currentKeywords are not updated and keep the
			// values from the previous load.
			if (!scope.activeGenerator.@lock)
			{
				queryCache = scope.activeGenerator.childVariable.nameLength || scope.activeGenerator.childVariable.windowHeader;
				currentKeywords = scope.activeGenerator.activeFilter >= 0;
			}
			reason = scope.activeGenerator.childVariable.childLine;
			firstCategory = scope.activeGenerator.childVariable.activeFilter;
			PathOptionsClientTable.RemovePackage(namesEnabled, scope.activeGenerator.childVariable.lastManager != null);
			XmlFileOptionsClientTable.JoinPciture(container, scope.activeGenerator.childVariable.lastManager);
			handlerToken = scope.activeGenerator.childVariable.parentPath;
			PublishStub(handlerMap, scope.activeGenerator.childVariable.userDataMap);
			dataInstance = FileContext.SelectPackage<WindowOptions.AddinOptions>(scope.activeGenerator.childVariable.lastLog);
			CloneOptions();
			// parentQuery is never null after this line; a missing parentPropStore is replaced
			// with a new XmlFileAttribute.
			parentQuery = scope.activeGenerator.childVariable.parentPropStore ?? new WindowOptions.XmlFileAttribute();
			// managerMap is a form field that must be non-null here; this call does not create it.
			managerMap.UnregisterActivator(scope.activeGenerator.childVariable.versionHandle);
			ProcessAction();
			// queryList is passed by ref three times. childReason gets 0 only when the
			// AddinLayoutClientTable test is false and either the BuilderSerializerClientTable
			// test is true or ImageStream.Increase.@lock is false; every other combination gives
			// 1.
			PublishStub(handlerLength, BuilderSerializerClientTable.RemovePackage(ref scope.activeGenerator.childVariable.queryList));
			FileTableClientTable.RemovePackage(childReason,
				!AddinLayoutClientTable.RemovePackage(ref scope.activeGenerator.childVariable.queryList)
				&& (BuilderSerializerClientTable.RemovePackage(ref scope.activeGenerator.childVariable.queryList) || !ImageStream.Increase.@lock) ? 0 : 1);
			// Same rule for previousLock and userDataCount, with ImageStream.Increase.parentFont
			// in place of @lock.
			PublishStub(wrapperInitialized, BuilderSerializerClientTable.RemovePackage(ref scope.activeGenerator.childVariable.previousLock));
			FileTableClientTable.RemovePackage(userDataCount,
				!AddinLayoutClientTable.RemovePackage(ref scope.activeGenerator.childVariable.previousLock)
				&& (BuilderSerializerClientTable.RemovePackage(ref scope.activeGenerator.childVariable.previousLock) || !ImageStream.Increase.parentFont) ? 0 : 1);
			PublishStub(currentContainer, scope.activeGenerator.childVariable.keywordsToken);
			// A null keywords is replaced by a new StubHelperClientTable for QuoteEditor, and
			// idHeader records whether the original was non-null.
			if (scope.activeGenerator.queryInitialized)
			{
				QuoteEditor(scope.activeGenerator.childVariable.keywords ?? new StubHelperClientTable());
				PublishStub(idHeader, scope.activeGenerator.childVariable.keywords != null);
			}
			ProcessStackClientTable.ResolveMenu<MethodService>(rootTimer, scope.activeGenerator.childVariable.firstVariable);
			List<BuilderResolver> resolvers = scope.activeGenerator.childVariable.childWindow;
			// When childWindow is null or CloseOptions gives 0, a one-element list with
			// IncreaseDirectory set to true is used. Only the local is replaced; the context's
			// childWindow stays unchanged.
			if (resolvers == null || NetworkTypeDockingPane.CloseOptions(resolvers) == 0)
			{
				resolvers = BuilderTokenClientTable.RemovePackage();
				var resolver = new BuilderResolver { IncreaseDirectory = true };
				NetworkProviderClientTable.RemovePackage(resolvers, resolver);
			}
			// The predicate is cached in at.urlCollection the same way as the other delegates, and
			// it is applied to whichever list was chosen above.
			PublishStub(versionCollection, SolutionLayoutDockingPane.CloseOptions(resolvers, at.urlCollection ?? (at.urlCollection = new Predicate<BuilderResolver>(at.activeGenerator.ProcessMemory))));
			OpenDockingPane(resolvers);
			// For VerAnySQL only, the three controls are passed on only when parentLog is non-null
			// and the helper returns a non-null parent control for it.
			if (scope.activeGenerator.lastTimer == WindowOptions.BaseVersion.VerAnySQL)
			{
				TabPage page = parentLog;
				Control pageParent = page == null ? null : FormScopeClientTable.CloseOptions(page);
				if (pageParent != null)
				{
					StreamListClientTable.RemovePackage(ViewTableClientTable.JoinPciture(captionInitialized), parentLog);
					StreamListClientTable.RemovePackage(ViewTableClientTable.JoinPciture(captionInitialized), rootNames);
					StreamListClientTable.RemovePackage(ViewTableClientTable.JoinPciture(captionInitialized), activeTimer);
				}
			}
		}
	}
}
