/*
 * Loads one MenuItemInfo.ReferenceContext entry into the SolutionTable form. DisablePane reads the
 * entry and its versionHeader and hands their values to form members, through PublishView and many
 * static helper calls, in one long fixed sequence. The entry's nameCollection (Ver1C7, VerUnknown
 * or VerAnySQL) and its firstPropStore flag decide which members get values and which get the
 * boolean flags passed to helpers. Several lists of controls are built and bound to handler
 * methods, either of a DeviceTree wrapper around the entry or of SolutionTable.ab.windowInstance.
 * The method also replaces the helper objects dataID and outputHeader, reassigns form fields such
 * as idMap, reasonList and optionsCache, and in one case writes back into the entry itself.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Security.Cryptography;
using System.Security.Principal;
using System.Windows.Forms;
using ICSharpCode;
using Microsoft.Web.Administration;
using Microsoft.Win32.TaskScheduler;
using Updater_1C;
using System.Xml.Schema;
using System.Diagnostics.Eventing.Reader;
using HtmlAgilityPack;
using System.Net.Mail;
using CsvHelper;
using System.ServiceProcess;
using System.Data.SqlClient;
using ZetaLongPaths;
using System.DirectoryServices;
using MimeKit;
using System.Web;
using System.Net.NetworkInformation;
using NickBuhro.Translit;
using fastJSON;
namespace WeltaNix
{
	public sealed partial class SolutionTable : System.Windows.Forms.Form // solution.cs
	{
		/// <summary>
		/// Takes the entry to show. Every read below goes through userDataSet.windowInstance, so
		/// that wrapper field must be set before anything else runs. The method returns nothing;
		/// all of its output is form state.
		/// </summary>
		private void DisablePane(MenuItemInfo.ReferenceContext windowInstance)
		{
	// The wrapper outlives this call. Its instance methods FreeContext, BuildFunction and
	// ShowAction are later bound as handlers to control groups, and those delegates capture this
	// instance together with the entry it holds.
	var userDataSet = new DeviceTree { windowInstance = windowInstance };

	// With the null-conditional and ?? false, a missing versionAvailable object sends false to
	// pathInstance instead of throwing.
	PublishView(pathInstance, userDataSet.windowInstance.versionHeader.versionAvailable?.nextColor ?? false);
	// idMap is replaced on every call with a list built from the same versionAvailable object that
	// fed pathInstance just above.
	idMap = FunctionCollection.ListOptions<BookmarkDesigner>(userDataSet.windowInstance.versionHeader.versionAvailable);

	PrintToolbox();

	// New ServerStack and StreamAttribute objects are created and attached to the entry on every
	// load. Any objects attached by an earlier call are dropped from these fields.
	dataID = new ServerStack();
	dataID.AttachVector(userDataSet.windowInstance);

	outputHeader = new StreamAttribute();
	outputHeader.AttachVector(userDataSet.windowInstance);

	windowSet = userDataSet.windowInstance.versionHeader.ResolveCondition(null);

	// When filterEnabled is nonzero, colorDisposed gets nothing and handlerHeader keeps whatever
	// value an earlier call left in it.
	if (filterEnabled == 0)
	{
		PublishView(colorDisposed, userDataSet.windowInstance.versionHeader.pathList);
		handlerHeader = userDataSet.windowInstance.versionHeader.nextCategory;
	}

	outputInitialized = userDataSet.windowInstance.versionSet;

	// Only true is ever passed for userDataInstance here, and only for Ver1C7 entries. For other
	// versions this method leaves that member's state as it was.
	if (userDataSet.windowInstance.nameCollection == MenuItemInfo.BaseVersion.Ver1C7 )
	{
		ConfigDesignerToolboxDictionary.FreeContext(userDataInstance, true);
	}

	PublishView(pathList, userDataSet.windowInstance.get_CleanMenuItem());

	PublishView(nextLock, userDataSet.windowInstance.filterCount);

	// The flag passed to nextLock is true only when the entry's version is VerUnknown.
	ConfigDesignerToolboxDictionary.FreeContext(nextLock, userDataSet.windowInstance.nameCollection == MenuItemInfo.BaseVersion.VerUnknown);

	// The test of firstGenerator against an empty string gates the next line. When it fails,
	// activeName is not touched.
	if (SolutionConverterToolboxDictionary.FreeContext(userDataSet.windowInstance.firstGenerator, ""))
	{
		// The helper receives a five-element array: lastWindow, firstGenerator and optionsMap with
		// ", " separators between them.
		ResourceDictionaryToolboxDictionary.FreeContext(activeName, ImageQueueToolboxDictionary.FreeContext(new string[] { userDataSet.windowInstance.lastWindow, ", ", userDataSet.windowInstance.firstGenerator, ", ", userDataSet.windowInstance.optionsMap }));
	}
	ResourceDictionaryToolboxDictionary.FreeContext(wrapperToken, userDataSet.windowInstance.dataEnabled);

	PublishView(currentReason, userDataSet.windowInstance.versionHeader.previousPath);

	// Builds a new list of controls, adds nine members to it, then binds the whole list to
	// userDataSet.FreeContext in one call. Adding a member here without adding it to the list
	// leaves it outside that handler.
	var groupControl = VectorConverterWindowEditor.FreeContext();

	PaneListWindowEditor.FreeContext(groupControl, userDataDisposed);
	PaneListWindowEditor.FreeContext(groupControl, optionsSet);
	PaneListWindowEditor.FreeContext(groupControl, previousData);
	PaneListWindowEditor.FreeContext(groupControl, pathPosition);

	PaneListWindowEditor.FreeContext(groupControl, currentCaption);
	PaneListWindowEditor.FreeContext(groupControl, parentVariable);
	PaneListWindowEditor.FreeContext(groupControl, nodeMap);

	PaneListWindowEditor.FreeContext(groupControl, childPath);
	PaneListWindowEditor.FreeContext(groupControl, parentPath);
	PaneListWindowEditor.FreeContext(groupControl, categoryAvailable);
	PaneListWindowEditor.FreeContext(groupControl, messageLength);
	PaneListWindowEditor.FreeContext(groupControl, versionAvailable);

	EditorQueueWindowEditor.BuildFunction(groupControl, userDataSet.FreeContext);

	// For VerAnySQL entries, six members get an extra helper call. Three of them
	// (versionAvailable, pathPosition, currentCaption) are also in the group bound above, so they
	// get both treatments.
	if (userDataSet.windowInstance.nameCollection == MenuItemInfo.BaseVersion.VerAnySQL)
	{
		DockingPaneResolverToolboxDictionary.BuildFunction(versionAvailable);
		DockingPaneResolverToolboxDictionary.BuildFunction(pathPosition);
		DockingPaneResolverToolboxDictionary.BuildFunction(currentCaption);
		DockingPaneResolverToolboxDictionary.BuildFunction(childGenerator);
		DockingPaneResolverToolboxDictionary.BuildFunction(propStoreMap);
		DockingPaneResolverToolboxDictionary.BuildFunction(propStoreList);
	}

	// Second group: two members bound to userDataSet.BuildFunction.
	var groupProperties = VectorConverterWindowEditor.FreeContext();
	PaneListWindowEditor.FreeContext(groupProperties, messageToken);
	PaneListWindowEditor.FreeContext(groupProperties, firstVersion);
	EditorQueueWindowEditor.BuildFunction(groupProperties, userDataSet.BuildFunction);

	// Third group: five members bound to userDataSet.ShowAction.
	var groupLabel = VectorConverterWindowEditor.FreeContext();

	PaneListWindowEditor.FreeContext(groupLabel, fontHeader);
	PaneListWindowEditor.FreeContext(groupLabel, versionDisposed);
	PaneListWindowEditor.FreeContext(groupLabel, @lock);
	PaneListWindowEditor.FreeContext(groupLabel, sessionDisposed);
	PaneListWindowEditor.FreeContext(groupLabel, childReason);
	EditorQueueWindowEditor.BuildFunction(groupLabel, userDataSet.ShowAction);

	// Three-way choice, checked in order. firstPropStore wins even for a VerAnySQL entry, so such
	// an entry takes the first branch and never reaches the nextUrl line.
	if (userDataSet.windowInstance.firstPropStore)
	{
		CloneSymbol(userDataSet.windowInstance.versionHeader.lockLength);
		ResolveTextFile(userDataSet.windowInstance.versionHeader.captionEnabled);
		ResourceDictionaryToolboxDictionary.FreeContext(syncObjectInstance, userDataSet.windowInstance.filterSet);
	}
	else if (userDataSet.windowInstance.nameCollection == MenuItemInfo.BaseVersion.VerAnySQL)
	{
		ResolveTextFile(userDataSet.windowInstance.versionHeader.captionEnabled);
		ResourceDictionaryToolboxDictionary.FreeContext(propStoreMap, userDataSet.windowInstance.versionHeader.nextUrl);
	}
	else
	{
		// Only for entries that are neither firstPropStore nor VerAnySQL. ExitView is called again
		// for each member rather than once and reused.
		ResourceDictionaryToolboxDictionary.FreeContext(versionDisposed, userDataSet.windowInstance.ClearDomain(null));

		EditorHelperToolboxDictionary.FreeContext(versionDisposed, !ExitView(userDataSet.windowInstance));
		EditorHelperToolboxDictionary.FreeContext(@lock, !ExitView(userDataSet.windowInstance));
	}

	// These two calls and the timerID line run for every entry, whichever branch was taken above.
	EnableBookmark(FunctionCollection.ListOptions<MenuItemScope>(userDataSet.windowInstance.versionHeader.wrapperToken));
	CleanDirectory(FunctionCollection.ListOptions<MenuItemScope>(userDataSet.windowInstance.versionHeader.variableInstance));
	PublishView(timerID, userDataSet.windowInstance.reasonMap);

	// firstPropStore entries pass false for namesCount and valuesInitialized. All other entries
	// instead publish containerCache to valuesInitialized and pass the header's nameCollection,
	// cast to int, to queryCache.
	if (userDataSet.windowInstance.firstPropStore)
	{
		ClientListToolboxDictionary.FreeContext(namesCount, false);
		EditorHelperToolboxDictionary.FreeContext(valuesInitialized, false);
	}
	else
	{
		PublishView(valuesInitialized, userDataSet.windowInstance.containerCache);
		SearchDockingPane();
		ConfigInvokerToolboxDictionary.FreeContext(queryCache, (int)userDataSet.windowInstance.versionHeader.nameCollection);
	}

	// rootAddress gets its value first. Then rootAddress and four more members all get the same
	// negated ExitView result.
	ResourceDictionaryToolboxDictionary.FreeContext(rootAddress, userDataSet.windowInstance.propStoreInitialized);
	EditorHelperToolboxDictionary.FreeContext(rootAddress, !ExitView(userDataSet.windowInstance));
	EditorHelperToolboxDictionary.FreeContext(generatorCount, !ExitView(userDataSet.windowInstance));
	EditorHelperToolboxDictionary.FreeContext(rootPropStore, !ExitView(userDataSet.windowInstance));
	EditorHelperToolboxDictionary.FreeContext(syncObjectInstance, !ExitView(userDataSet.windowInstance));
	EditorHelperToolboxDictionary.FreeContext(previousData, !ExitView(userDataSet.windowInstance));

	namesAvailable = FunctionCollection.ListOptions<DeploymentManager>(userDataSet.windowInstance.versionHeader.get_OrderEditor());

	ExitSymbol(userDataSet.windowInstance.versionHeader.get_OrderEditor());
	
	// childName receives the boolean result of testing the order editor's UpdateSolution value
	// against an empty string, not the value itself.
	PublishView(childName, SolutionConverterToolboxDictionary.FreeContext(userDataSet.windowInstance.versionHeader.get_OrderEditor().get_UpdateSolution(), ""));
	PublishView(lastLog, userDataSet.windowInstance.uriToken);
	PublishView(cancelDisposed, userDataSet.windowInstance.versionHeader.windowInstance);
	PublishView(activeSession, userDataSet.windowInstance.pathCache);

	PublishView(uriDisposed, userDataSet.windowInstance.get_PrintAssembly());

	// fontHandle takes a value that IconDictionary.OrderPage derives from parentManager. The next
	// line publishes the negated comparison with 3: a parentManager of 3 gives false, any other
	// value gives true.
	ResourceDictionaryToolboxDictionary.FreeContext(fontHandle, IconDictionary.OrderPage(userDataSet.windowInstance.parentManager));
	PublishView(previousManager, !(userDataSet.windowInstance.parentManager == 3));
	PublishView(activeKeywords, userDataSet.windowInstance.container);
	// optionsCache is replaced with a new ActivityLayout built from the header's userDataCount.
	optionsCache = new MenuItemInfo.ActivityLayout(PcitureServiceToolboxDictionary.FreeContext(userDataSet.windowInstance.versionHeader.userDataCount));
	currentAddress = userDataSet.windowInstance.versionHeader.nextKeywords;

	// Plain copies from the header into form fields, with no null or range checks.
	dataToken = userDataSet.windowInstance.versionHeader.filterDisposed;
	parentColor = userDataSet.windowInstance.versionHeader.categoryList;
	addressEnabled = userDataSet.windowInstance.versionHeader.activeOutput;
	rootTimer = userDataSet.windowInstance.versionHeader.handlerEnabled;

	// This block runs only when the helper result for captionInitialized is greater than 1. With
	// zero or one item nothing is added, and nextWrapper and namesInstance are left as they were.
	if (ActivityHelperToolboxDictionary.BuildFunction(userDataSet.windowInstance.captionInitialized) > 1)
	{
		// A List<string>.Enumerator is a struct. It is driven by hand, and the finally block
		// disposes it even if adding an item throws.
		System.Collections.Generic.List<string>.Enumerator pathEnumerator = DeploymentSettingsToolboxDictionary.FreeContext(userDataSet.windowInstance.captionInitialized);
		try
		{
			// The enumerator is passed by ref to both the advance helper and the read helper, so
			// they step and read the caller's copy. Passed by value, they would advance a copy,
			// and the loop would never move past the first element.
			while (FileStackToolboxDictionary.FreeContext(ref pathEnumerator))
			{
				string path = XmlFileInvokerToolboxDictionary.FreeContext(ref pathEnumerator);
				BuilderStreamToolboxDictionary.FreeContext(AssistantInvokerToolboxDictionary.FreeContext(nextWrapper), path);
			}
		}
		finally
		{
			pathEnumerator.Dispose();
		}

		// Runs after all the paths have been added, so the 0 applies to the filled nextWrapper.
		ConfigInvokerToolboxDictionary.FreeContext(nextWrapper, 0);

		ConfigDesignerToolboxDictionary.FreeContext(namesInstance, true);
		ConfigDesignerToolboxDictionary.FreeContext(nextWrapper, true);
	}

	// firstCategory gets two inputs. The helper receives firstPropStore, and PublishView receives
	// true when captionHandle is set or the entry is not firstPropStore.
	EditorHelperToolboxDictionary.FreeContext(firstCategory, userDataSet.windowInstance.firstPropStore);
	PublishView(firstCategory, userDataSet.windowInstance.versionHeader.captionHandle || !userDataSet.windowInstance.firstPropStore);

	UncheckConnection(userDataSet.windowInstance);

	// At most one of this block and the next one runs, because one needs firstPropStore false and
	// the other needs it true. lastUserData is set from versionEnabled.nextColor or from
	// reasonMap, or not at all when neither condition holds.
	if (!userDataSet.windowInstance.firstPropStore && userDataSet.windowInstance.containerCache)
	{
		PublishView(lastUserData, userDataSet.windowInstance.versionHeader.versionEnabled.nextColor);
		DiskSettingsToolboxDictionary.HideDomain<LineCollectionToolboxDictionary>(reasonInitialized, userDataSet.windowInstance.versionHeader.versionEnabled.windowInstance);
	}

	if (userDataSet.windowInstance.firstPropStore)
	{
		PublishView(lastUserData, userDataSet.windowInstance.versionHeader.reasonMap);
	}

	PublishView(categoryCount, userDataSet.windowInstance.versionLength);

	
	PublishView(pathSet, userDataSet.windowInstance.versionHeader.GenerateActivity(null));
	// When versionEnabled is greater than zero, the helper converts it by ref. When it is zero or
	// negative, the literal "1" is used instead.
	ResourceDictionaryToolboxDictionary.FreeContext(categoryEnabled, userDataSet.windowInstance.versionEnabled > 0 ? PaneDictionaryToolboxDictionary.FreeContext(ref userDataSet.windowInstance.versionEnabled) : "1");
	PublishView(captionPosition, userDataSet.windowInstance.nameID);
	// reasonSet is passed by ref, so the helper can read it in place as a field of the entry.
	ResourceDictionaryToolboxDictionary.FreeContext(queryCollection, PaneDictionaryToolboxDictionary.FreeContext(ref userDataSet.windowInstance.reasonSet));
	DiskSettingsToolboxDictionary.HideDomain<SolutionEventArgs>(handlerList, userDataSet.windowInstance.versionHeader.containerID);

	// sessionEnabled is filled first and then read back through ResourceSettingsToolboxDictionary.
	// nextSession can only be switched on here; nothing in this method passes false for it.
	ResourceDictionaryToolboxDictionary.FreeContext(sessionEnabled, FunctionDesignerToolboxDictionary.ShowAction(userDataSet.windowInstance.cancelCollection));

	if (SolutionConverterToolboxDictionary.FreeContext(ResourceSettingsToolboxDictionary.FreeContext(sessionEnabled), ""))
	{
		PublishView(nextSession, true);
	}

	PublishView(managerEnabled, userDataSet.windowInstance.activeOutput);
	ResourceDictionaryToolboxDictionary.FreeContext(nextCancel, userDataSet.windowInstance.versionHeader.activeCaption);
	SplitToolbox(userDataSet.windowInstance.versionHeader.lastWindow);

	// firstOutput is true when any of syncObjectInitialized, lockLength or previousPath is set.
	// The childFont text below uses the same flags, with previousPath checked first.
	PublishView(firstOutput, userDataSet.windowInstance.syncObjectInitialized || userDataSet.windowInstance.lockLength || userDataSet.windowInstance.previousPath);
	if (userDataSet.windowInstance.previousPath)
	{
		// With previousPath set, the entry's own rootFont text wins over both literals.
		ResourceDictionaryToolboxDictionary.FreeContext(childFont, userDataSet.windowInstance.rootFont);
	}
	else if (userDataSet.windowInstance.lockLength)
	{
		// Example: previousPath false and lockLength true gives "как демо". With both false, the
		// next branch gives "как чистую".
		ResourceDictionaryToolboxDictionary.FreeContext(childFont, "как демо");
	}
	else
	{
		ResourceDictionaryToolboxDictionary.FreeContext(childFont, "как чистую");
	}

	DisposeDeployment(userDataSet.windowInstance.versionHeader.cancelCache);

	PublishView(syncObjectDisposed, userDataSet.windowInstance.categoryPosition);

	// lockHeader gets a value that OptionsTreeToolboxDictionary derives from timerHandle, cast to
	// int, and from a value read back from lockHeader minus one.
	ConfigInvokerToolboxDictionary.FreeContext(lockHeader, OptionsTreeToolboxDictionary.FreeContext((int)userDataSet.windowInstance.versionHeader.timerHandle, StreamTreeToolboxDictionary.FreeContext(AssistantInvokerToolboxDictionary.FreeContext(lockHeader)) - 1));
	// activeQuery shows whether nextName is nonzero. The next test reads it back through FindPath
	// before anything is computed from nextName.
	PublishView(activeQuery, userDataSet.windowInstance.nextName != 0);

	if (FindPath(activeQuery))
	{
		// For nextName = 3, the helper receives 0 and 2. The nextName - 1 is reached only when the
		// read-back of activeQuery is true.
		ConfigInvokerToolboxDictionary.FreeContext(firstColor, FormInfoToolboxDictionary.FreeContext(0, userDataSet.windowInstance.nextName - 1));
	}

	// From here on one pattern repeats: publish a value, then copy a text field only if its helper
	// test against an empty string passes. When a test fails, the target member keeps its previous
	// text.
	if (SolutionConverterToolboxDictionary.FreeContext(FunctionDesignerToolboxDictionary.ShowAction(userDataSet.windowInstance.queryDisposed), ""))
	{
		ResourceDictionaryToolboxDictionary.FreeContext(versionLength, userDataSet.windowInstance.queryDisposed);
	}

	PublishView(sessionSet, userDataSet.windowInstance.cancelDisposed);

	string previousSession = userDataSet.windowInstance.versionHeader.previousSession;
	// The null check comes before BuildFunction, so a null previousSession reaches the
	// LineSerializer test as null instead of being passed to BuildFunction. nextColor is written
	// only when that test is false.
	if (!LineSerializerToolboxDictionary.FreeContext(previousSession == null ? null : FunctionDesignerToolboxDictionary.BuildFunction(previousSession)))
	{
		ResourceDictionaryToolboxDictionary.FreeContext(nextColor, userDataSet.windowInstance.versionHeader.previousSession);
	}

	PublishView(firstCaption, userDataSet.windowInstance.versionHeader.reasonSet);

	if (SolutionConverterToolboxDictionary.FreeContext(FunctionDesignerToolboxDictionary.ShowAction(userDataSet.windowInstance.messageHandle), ""))
	{
		ResourceDictionaryToolboxDictionary.FreeContext(generatorDisposed, userDataSet.windowInstance.messageHandle);
	}

	PublishView(urlMap, userDataSet.windowInstance.generatorLength);

	if (SolutionConverterToolboxDictionary.FreeContext(FunctionDesignerToolboxDictionary.ShowAction(userDataSet.windowInstance.sessionAvailable), ""))
	{
		ResourceDictionaryToolboxDictionary.FreeContext(messageCollection, userDataSet.windowInstance.sessionAvailable);
	}

	PublishView(uriSet, userDataSet.windowInstance.reasonHeader);

	if (SolutionConverterToolboxDictionary.FreeContext(FunctionDesignerToolboxDictionary.ShowAction(userDataSet.windowInstance.optionsLength), ""))
	{
		ResourceDictionaryToolboxDictionary.FreeContext(nextOutput, userDataSet.windowInstance.optionsLength);
	}

	PublishView(activeOutput, userDataSet.windowInstance.cancelCache);

	string previousLockText = userDataSet.windowInstance.versionHeader.previousLock;
	// Same null guard as previousSession, here for previousLock into managerAvailable.
	if (!LineSerializerToolboxDictionary.FreeContext(previousLockText == null ? null : FunctionDesignerToolboxDictionary.BuildFunction(previousLockText)))
	{
		ResourceDictionaryToolboxDictionary.FreeContext(managerAvailable, userDataSet.windowInstance.versionHeader.previousLock);
	}

	PublishView(variableInitialized, userDataSet.windowInstance.versionHeader.queryDisposed);

	string linePositionText = userDataSet.windowInstance.versionHeader.linePosition;
	// Same null guard, here for linePosition into queryDisposed.
	if (!LineSerializerToolboxDictionary.FreeContext(linePositionText == null ? null : FunctionDesignerToolboxDictionary.BuildFunction(linePositionText)))
	{
		ResourceDictionaryToolboxDictionary.FreeContext(queryDisposed, userDataSet.windowInstance.versionHeader.linePosition);
	}

	PublishView(reasonMap, userDataSet.windowInstance.versionHeader.urlList);

	// versionSet goes straight to the LineSerializer test without a null guard.
	if (!LineSerializerToolboxDictionary.FreeContext(userDataSet.windowInstance.versionHeader.versionSet))
	{
		ResourceDictionaryToolboxDictionary.FreeContext(currentValues, userDataSet.windowInstance.versionHeader.versionSet);
	}

	PublishView(rootCaption, userDataSet.windowInstance.versionHeader.nextFilter);

	if (SolutionConverterToolboxDictionary.FreeContext(FunctionDesignerToolboxDictionary.ShowAction(userDataSet.windowInstance.handlerHandle), ""))
	{
		ResourceDictionaryToolboxDictionary.FreeContext(activeTimer, userDataSet.windowInstance.handlerHandle);
	}

	PublishView(versionHeader, userDataSet.windowInstance.nextUrl);

	// nextSyncObject and dataHandle get the same flag: true for firstPropStore entries or
	// VerAnySQL entries.
	ConfigDesignerToolboxDictionary.FreeContext(nextSyncObject, userDataSet.windowInstance.firstPropStore || userDataSet.windowInstance.nameCollection == MenuItemInfo.BaseVersion.VerAnySQL);

	ConfigDesignerToolboxDictionary.FreeContext(dataHandle, userDataSet.windowInstance.firstPropStore || userDataSet.windowInstance.nameCollection == MenuItemInfo.BaseVersion.VerAnySQL);

	// When the read-back of dataHandle is false, false is published to it. The CopyIcon result on
	// the following line is then published to dataHandle in every case.
	if (!ToolbarLayoutToolboxDictionary.BuildFunction(dataHandle))
	{
		PublishView(dataHandle, false);
	}

	PublishView(dataHandle, userDataSet.windowInstance.CopyIcon(null));

	// uriHandle receives the negated ShowCommand result. addressDisposed and values receive the
	// raw results of their calls.
	PublishView(uriHandle, !userDataSet.windowInstance.ShowCommand(null));
	PublishView(addressDisposed, userDataSet.windowInstance.versionHeader.TestProcess(null));
	PublishView(values, userDataSet.windowInstance.RemoveDeployment(null));

	// For VerAnySQL entries, dataHandle is published true again after the CopyIcon value. Three
	// more members then get the QueueTree call.
	if (userDataSet.windowInstance.nameCollection == MenuItemInfo.BaseVersion.VerAnySQL)
	{
		PublishView(dataHandle, true);
		EditorHelperToolboxDictionary.FreeContext(dataHandle, false);

		QueueTreeToolboxDictionary.BuildFunction(uriHandle);
		QueueTreeToolboxDictionary.BuildFunction(messageEnabled);
		QueueTreeToolboxDictionary.BuildFunction(optionsID);
	}

	PublishView(sessionDisposed, userDataSet.windowInstance.nameSet);
	// nodeDisposed is cast to int, and only a zero value leaves childPath false.
	PublishView(childPath, (int)userDataSet.windowInstance.versionHeader.nodeDisposed != 0);
	// If HideDomain returns null for the header's nodeDisposed, currentName falls back to the text
	// for KeepSessionsLockWhileUpdateDatabase.OnceAfter.
	ResourceDictionaryToolboxDictionary.FreeContext(currentName, ServerSite.HideDomain(userDataSet.windowInstance.versionHeader.nodeDisposed) ?? ServerSite.HideDomain(Updater_1C.KeepSessionsLockWhileUpdateDatabase.OnceAfter));

	PublishView(categoryAvailable, userDataSet.windowInstance.versionHeader.firstData);
	PublishView(queryMap, userDataSet.windowInstance.versionHeader.currentManager);

	// Each of variableAvailable and lockEnabled gets a header value cast to int, followed by the
	// negated ExitView flag.
	ConfigInvokerToolboxDictionary.FreeContext(variableAvailable, (int)userDataSet.windowInstance.versionHeader.rootPath);
	EditorHelperToolboxDictionary.FreeContext(variableAvailable, !ExitView(userDataSet.windowInstance));
	ConfigInvokerToolboxDictionary.FreeContext(lockEnabled, (int)userDataSet.windowInstance.versionHeader.categoryPosition);
	EditorHelperToolboxDictionary.FreeContext(lockEnabled, !ExitView(userDataSet.windowInstance));
	// firstPropStore entries pass false for five members. Other entries get no call here, so those
	// members keep their earlier state.
	if (userDataSet.windowInstance.firstPropStore)
	{
		ConfigDesignerToolboxDictionary.FreeContext(valuesInitialized, false);
		ConfigDesignerToolboxDictionary.FreeContext(captionSet, false);
		ConfigDesignerToolboxDictionary.FreeContext(addressList, false);
		ConfigDesignerToolboxDictionary.FreeContext(queryCache, false);
		ConfigDesignerToolboxDictionary.FreeContext(outputMap, false);
	}

	PublishView(childOptions, !userDataSet.windowInstance.NavigateProject(null));

	// When urlDisposed passes the test, optionsEnabled shows it and rootCategory is true.
	// Otherwise the text comes from RebuildClient() and rootCategory is false.
	if (SolutionConverterToolboxDictionary.FreeContext(userDataSet.windowInstance.urlDisposed, ""))
	{
		PublishView(rootCategory, true);
		ResourceDictionaryToolboxDictionary.FreeContext(optionsEnabled, userDataSet.windowInstance.urlDisposed);
	}
	else
	{
		ResourceDictionaryToolboxDictionary.FreeContext(optionsEnabled, RebuildClient());
		PublishView(rootCategory, false);
	}

	ResourceDictionaryToolboxDictionary.FreeContext(addressInitialized, BitmapConverter.SelectDialog(userDataSet.windowInstance.nextColor));
	ResourceDictionaryToolboxDictionary.FreeContext(windowCache, userDataSet.windowInstance.timerHandle);
	// windowCache and logHandle both get the negated ExitView result, with ExitView evaluated
	// again for each.
	EditorHelperToolboxDictionary.FreeContext(windowCache, !ExitView(userDataSet.windowInstance));
	EditorHelperToolboxDictionary.FreeContext(logHandle, !ExitView(userDataSet.windowInstance));

	PublishView(firstHandler, userDataSet.windowInstance.categoryList);

	// firstHandler is read back after being published from categoryList. When it is false,
	// BuildPackage uses two values from StreamSet.get_UnregisterAddin(), called once per argument.
	// Otherwise it uses the entry's own childContainer and timerPosition.
	if (!FindPath(firstHandler))
	{
		BuildPackage(StreamSet.get_UnregisterAddin().urlInitialized, StreamSet.get_UnregisterAddin().keywordsCollection);
	}
	else
	{
		BuildPackage(userDataSet.windowInstance.childContainer, userDataSet.windowInstance.timerPosition);
	}

	ResourceDictionaryToolboxDictionary.FreeContext(logToken, userDataSet.windowInstance.captionHandle);
	// logToken is read back after being set from captionHandle, and syncObjectMap publishes the
	// result of testing that text against an empty string.
	PublishView(syncObjectMap, SolutionConverterToolboxDictionary.FreeContext(ResourceSettingsToolboxDictionary.FreeContext(logToken), ""));
	PublishView(outputSet, userDataSet.windowInstance.activeWindow);
	PublishView(uriID, userDataSet.windowInstance.versionHeader.font);
	PublishView(reasonHeader, userDataSet.windowInstance.versionHeader.UncheckBuilder(null));
	// previousLock takes the HideDomain text of the header's ChangePlugin(null) result.
	ResourceDictionaryToolboxDictionary.FreeContext(previousLock, ServerSite.HideDomain(userDataSet.windowInstance.versionHeader.ChangePlugin(null)));

	// The seven members below are filled only when addressToken passes the test. Otherwise they
	// keep their previous values and firstUrl is not set.
	if (SolutionConverterToolboxDictionary.FreeContext(userDataSet.windowInstance.addressToken, ""))
	{
		PublishView(firstUrl, true);
		ResourceDictionaryToolboxDictionary.FreeContext(nameID, userDataSet.windowInstance.addressToken);
		ResourceDictionaryToolboxDictionary.FreeContext(previousPropStore, userDataSet.windowInstance.wrapperAvailable);
		PublishView(fontInstance, userDataSet.windowInstance.versionHeader.parentSyncObject);
		ResourceDictionaryToolboxDictionary.FreeContext(namesHandle, userDataSet.windowInstance.previousLock);
		ResourceDictionaryToolboxDictionary.FreeContext(syncObjectID, userDataSet.windowInstance.generator);
		PublishView(nodeDisposed, userDataSet.windowInstance.versionHeader.logMap);
		PublishView(nextAddress, userDataSet.windowInstance.versionHeader.outputLength);
	}

	// For a nonzero activeGenerator, index 0 is passed when it equals DriveStream.nextColor and
	// index 1 for any other nonzero value. A zero activeGenerator falls to the else branch and
	// also uses 0.
	if ((int)userDataSet.windowInstance.versionHeader.activeGenerator != 0)
	{
		PublishView(currentNames, true);
		ResourceDictionaryToolboxDictionary.FreeContext(pathID, userDataSet.windowInstance.versionHeader.activeGenerator == MenuItemInfo.DriveStream.nextColor ? PcitureServiceToolboxDictionary.FreeContext(ProjectAttributeToolboxDictionary.FreeContext(AssistantInvokerToolboxDictionary.FreeContext(pathID), 0)) : PcitureServiceToolboxDictionary.FreeContext(ProjectAttributeToolboxDictionary.FreeContext(AssistantInvokerToolboxDictionary.FreeContext(pathID), 1)));
	}
	else
	{
		ResourceDictionaryToolboxDictionary.FreeContext(pathID, PcitureServiceToolboxDictionary.FreeContext(ProjectAttributeToolboxDictionary.FreeContext(AssistantInvokerToolboxDictionary.FreeContext(pathID), 0)));
	}

	// For VerUnknown entries, the 0 is applied again after the choice above, so those entries end
	// up with 0 whatever activeGenerator holds. The DirectoryTree call then receives 1.
	if (userDataSet.windowInstance.nameCollection == MenuItemInfo.BaseVersion.VerUnknown)
	{
		ResourceDictionaryToolboxDictionary.FreeContext(pathID, PcitureServiceToolboxDictionary.FreeContext(ProjectAttributeToolboxDictionary.FreeContext(AssistantInvokerToolboxDictionary.FreeContext(pathID), 0)));
		DirectoryTreeWindowEditor.FreeContext(AssistantInvokerToolboxDictionary.FreeContext(pathID), 1);
	}

	// currentNames, pathID and idEnabled all get true only for entries that are neither
	// firstPropStore nor VerAnySQL.
	ConfigDesignerToolboxDictionary.FreeContext(currentNames, !userDataSet.windowInstance.firstPropStore && !(userDataSet.windowInstance.nameCollection == MenuItemInfo.BaseVersion.VerAnySQL));
	ConfigDesignerToolboxDictionary.FreeContext(pathID, !userDataSet.windowInstance.firstPropStore && !(userDataSet.windowInstance.nameCollection == MenuItemInfo.BaseVersion.VerAnySQL));
	ConfigDesignerToolboxDictionary.FreeContext(idEnabled, !userDataSet.windowInstance.firstPropStore && !(userDataSet.windowInstance.nameCollection == MenuItemInfo.BaseVersion.VerAnySQL));

	// parentLog publishes the result of testing activeCaption. When it reads back true, logSet
	// shows the caption. Otherwise logSet gets 1 or 0 from the firstReason flag of
	// StreamSet.get_UnregisterAddin().
	PublishView(parentLog, SolutionConverterToolboxDictionary.FreeContext(userDataSet.windowInstance.activeCaption, ""));
	if (FindPath(parentLog))
	{
		ResourceDictionaryToolboxDictionary.FreeContext(logSet, userDataSet.windowInstance.activeCaption);
	}
	else
	{
		ConfigInvokerToolboxDictionary.FreeContext(logSet, StreamSet.get_UnregisterAddin().firstReason ? 1 : 0);
	}

	// rootLock and container follow the same pattern. When the LineSerializer test is false, a
	// flag member is set true and the text is copied. Otherwise neither is touched.
	if (!LineSerializerToolboxDictionary.FreeContext(userDataSet.windowInstance.versionHeader.rootLock))
	{
		PublishView(timerHeader, true);
		ResourceDictionaryToolboxDictionary.FreeContext(propStoreHeader, userDataSet.windowInstance.versionHeader.rootLock);
	}

	if (!LineSerializerToolboxDictionary.FreeContext(userDataSet.windowInstance.versionHeader.container))
	{
		PublishView(managerMap, true);
		ResourceDictionaryToolboxDictionary.FreeContext(windowCount, userDataSet.windowInstance.versionHeader.container);
	}

	// nameSet is cast to int for the flag and also passed unchanged to SelectDisk.
	PublishView(firstWindow, (int)userDataSet.windowInstance.versionHeader.nameSet != 0);
	SelectDisk(userDataSet.windowInstance.versionHeader.nameSet);
	PublishView(lastUrl, userDataSet.windowInstance.managerEnabled);

	ChangeAction(userDataSet.windowInstance.versionHeader.lineList);

	// generatorEnabled is true only when containerCache is false and the entry's windowInstance
	// value is not negative.
	PublishView(generatorEnabled, !userDataSet.windowInstance.containerCache && !(userDataSet.windowInstance.windowInstance < 0));

	// pathEnabled is set to 0 before the test, so it holds 0 whenever generatorEnabled reads back
	// false, and otherwise holds the entry's windowInstance value.
	ConfigInvokerToolboxDictionary.FreeContext(pathEnabled, 0);
	if (FindPath(generatorEnabled))
	{
		ConfigInvokerToolboxDictionary.FreeContext(pathEnabled, userDataSet.windowInstance.windowInstance);
	}
	// childOptions is rebuilt from a value read from its own current state, a value from
	// Deployment.UpdateSolution and, for firstPropStore entries only, a value from
	// AssemblyProvider.UnregisterAddin. Other entries pass an empty string for that last part.
	ResourceDictionaryToolboxDictionary.FreeContext(childOptions, ActionManagerToolboxDictionary.FreeContext(PcitureServiceToolboxDictionary.FreeContext(PathDesignerToolboxDictionary.BuildFunction(childOptions)), Deployment.UpdateSolution(818490, "TTE[X]", 133299), userDataSet.windowInstance.firstPropStore ? AssemblyProvider.UnregisterAddin("SиQ зL ", 89, 60742144) : ""));

	if (userDataSet.windowInstance.firstPropStore)
	{
		// previousLine is filled only for firstPropStore entries, using childOptions as it stands
		// after the line above.
		MenuManagerToolboxDictionary.FreeContext(previousLine, childOptions, SolutionResolver.CheckOptions(199559, "Нбэя ктаLи ис зр- б дрдтакнкхА'аS'вниоц.лт аааьеееьпазQу", 53699));
	}

	ConfigDesignerToolboxDictionary.FreeContext(colorDisposed, userDataSet.windowInstance.firstPropStore);

	// rootWindow gets the header's LoadTreeNode(null) result cast to int.
	ConfigInvokerToolboxDictionary.FreeContext(rootWindow, (int)userDataSet.windowInstance.versionHeader.LoadTreeNode(null));

	PublishView(rootLog, userDataSet.windowInstance.versionHeader.Split(null));
	PublishView(keywordsCache, userDataSet.windowInstance.versionHeader.sessionPosition);
	PublishView(keywordsCollection, userDataSet.windowInstance.versionHeader.childContainer);
	PublishView(firstPath, userDataSet.windowInstance.versionHeader.versionHeader);
	// The helper call on the next line gates a write into the entry itself. The header's
	// timerPosition is set to null when keywordsCollection, just published from childContainer,
	// reads back as 0.
	SplitAddin(userDataSet.windowInstance.versionHeader.cancelDisposed);

	// Чистим
	if ((int)ImageContextToolboxDictionary.FreeContext(keywordsCollection) == 0)
	{
		userDataSet.windowInstance.versionHeader.timerPosition = null;
	}

	// Runs when the header's colorToken or logToken is set. Three bookmark helper calls come
	// first, then a list of controls is bound to DetachRegistry on SolutionTable.ab.windowInstance
	// rather than on this entry's wrapper.
	if (userDataSet.windowInstance.versionHeader.colorToken || userDataSet.windowInstance.versionHeader.logToken)
	{
		BookmarkDesignerToolboxDictionary.FreeContext(StubManagerToolboxDictionary.BuildFunction(logHeader), generatorMap);
		BookmarkDesignerToolboxDictionary.FreeContext(StubManagerToolboxDictionary.BuildFunction(logHeader), firstReason);
		BookmarkDesignerToolboxDictionary.FreeContext(StubManagerToolboxDictionary.BuildFunction(versionEnabled), generatorLength);

		System.Collections.Generic.List<System.Windows.Forms.Control> groupNames = VectorConverterWindowEditor.FreeContext();
		PaneListWindowEditor.FreeContext(groupNames, outputSet);
		PaneListWindowEditor.FreeContext(groupNames, activeWindow);
		PaneListWindowEditor.FreeContext(groupNames, valuesInitialized);

		PaneListWindowEditor.FreeContext(groupNames, captionSet);
		PaneListWindowEditor.FreeContext(groupNames, colorList);
		PaneListWindowEditor.FreeContext(groupNames, valuesPosition);
		PaneListWindowEditor.FreeContext(groupNames, activeName);

		PaneListWindowEditor.FreeContext(groupNames, keywordsCache);
		PaneListWindowEditor.FreeContext(groupNames, parentData);
		PaneListWindowEditor.FreeContext(groupNames, addressList);
		PaneListWindowEditor.FreeContext(groupNames, queryCache);
		PaneListWindowEditor.FreeContext(groupNames, outputMap);
		PaneListWindowEditor.FreeContext(groupNames, optionsToken);
		PaneListWindowEditor.FreeContext(groupNames, optionsMap);

		PaneListWindowEditor.FreeContext(groupNames, parentVariable);
		PaneListWindowEditor.FreeContext(groupNames, parentData);
		PaneListWindowEditor.FreeContext(groupNames, keywordsCollection);
		PaneListWindowEditor.FreeContext(groupNames, nodeID);
		PaneListWindowEditor.FreeContext(groupNames, firstPath);
		PaneListWindowEditor.FreeContext(groupNames, addressSet);

		EditorQueueWindowEditor.BuildFunction(groupNames, SolutionTable.ab.windowInstance.DetachRegistry);

		// UpdateStub runs only inside this block, after the binding above.
		UpdateStub();
	}

	// uriID and rootSyncObject get the QueueTree call only when colorToken is false, even if
	// logToken opened the block above.
	if (!userDataSet.windowInstance.versionHeader.colorToken) 
	{		
		QueueTreeToolboxDictionary.BuildFunction(uriID);
		QueueTreeToolboxDictionary.BuildFunction(rootSyncObject);
	}

	// Runs for Ver1C7, VerUnknown and VerAnySQL entries. It binds a larger list of controls to
	// DetachReference on SolutionTable.ab.windowInstance.
	if (userDataSet.windowInstance.nameCollection == MenuItemInfo.BaseVersion.Ver1C7 ||
		userDataSet.windowInstance.nameCollection == MenuItemInfo.BaseVersion.VerUnknown ||
		userDataSet.windowInstance.nameCollection == MenuItemInfo.BaseVersion.VerAnySQL)
	{
		System.Collections.Generic.List<System.Windows.Forms.Control> groupAddress = VectorConverterWindowEditor.FreeContext();
		PaneListWindowEditor.FreeContext(groupAddress, valuesPosition);
		PaneListWindowEditor.FreeContext(groupAddress, activeName);

		PaneListWindowEditor.FreeContext(groupAddress, colorToken);

		PaneListWindowEditor.FreeContext(groupAddress, variableAvailable);
		PaneListWindowEditor.FreeContext(groupAddress, categoryPosition);

		PaneListWindowEditor.FreeContext(groupAddress, lockEnabled);
		PaneListWindowEditor.FreeContext(groupAddress, addressInitialized);
		PaneListWindowEditor.FreeContext(groupAddress, syncObjectList);
		PaneListWindowEditor.FreeContext(groupAddress, container);
		PaneListWindowEditor.FreeContext(groupAddress, cancelCache);
		PaneListWindowEditor.FreeContext(groupAddress, outputSet);
		PaneListWindowEditor.FreeContext(groupAddress, activeWindow);
		PaneListWindowEditor.FreeContext(groupAddress, valuesInitialized);
		PaneListWindowEditor.FreeContext(groupAddress, captionSet);
		PaneListWindowEditor.FreeContext(groupAddress, colorList);
		PaneListWindowEditor.FreeContext(groupAddress, keywordsCache);
		PaneListWindowEditor.FreeContext(groupAddress, parentData);
		PaneListWindowEditor.FreeContext(groupAddress, variableInstance);
		PaneListWindowEditor.FreeContext(groupAddress, childCancel);
		PaneListWindowEditor.FreeContext(groupAddress, addressList);
		PaneListWindowEditor.FreeContext(groupAddress, queryCache);
		PaneListWindowEditor.FreeContext(groupAddress, outputMap);

		PaneListWindowEditor.FreeContext(groupAddress, keywordsCollection);
		PaneListWindowEditor.FreeContext(groupAddress, nodeID);
		PaneListWindowEditor.FreeContext(groupAddress, firstPath);
		PaneListWindowEditor.FreeContext(groupAddress, addressSet);

		EditorQueueWindowEditor.BuildFunction(groupAddress, SolutionTable.ab.windowInstance.DetachReference);

		// The next four calls are skipped for VerAnySQL and run only for Ver1C7 and VerUnknown.
		// The pathList flag is true only for VerUnknown.
		if (userDataSet.windowInstance.nameCollection != MenuItemInfo.BaseVersion.VerAnySQL)
		{

			DockingPaneResolverToolboxDictionary.BuildFunction(propStoreInitialized);

			ResourceDictionaryToolboxDictionary.FreeContext(keywordsInstance, userDataSet.windowInstance.currentManager);
			PublishView(nameHandle, userDataSet.windowInstance.nodeDisposed);
			EditorHelperToolboxDictionary.FreeContext(pathList, userDataSet.windowInstance.nameCollection == MenuItemInfo.BaseVersion.VerUnknown);
		}
	}

	// DeleteAssistant(null) is called once per flag. logInitialized and dataInstance compare its
	// result with two different Device values, so at most one of them is true when both calls
	// return the same value.
	PublishView(logInitialized, userDataSet.windowInstance.versionHeader.DeleteAssistant(null) == MenuItemInfo.Device.windowInstance);
	PublishView(dataInstance, userDataSet.windowInstance.versionHeader.DeleteAssistant(null) == MenuItemInfo.Device.nextColor);

	// optionsToken is switched on and childValues filled only when windowEnabled fails the
	// LineSerializer test.
	if (!LineSerializerToolboxDictionary.FreeContext(userDataSet.windowInstance.versionHeader.windowEnabled))
	{
		PublishView(optionsToken, true);
		ResourceDictionaryToolboxDictionary.FreeContext(childValues, userDataSet.windowInstance.versionHeader.windowEnabled);
	}

	// containerEnabled needs containerCache false and at least one of pathMap and queryMap.
	// keywordsHandle and syncObjectCount show those two flags one by one.
	PublishView(containerEnabled, !userDataSet.windowInstance.containerCache && (userDataSet.windowInstance.versionHeader.pathMap || userDataSet.windowInstance.versionHeader.queryMap));
	PublishView(keywordsHandle, userDataSet.windowInstance.versionHeader.pathMap);
	PublishView(syncObjectCount, userDataSet.windowInstance.versionHeader.queryMap);
	// generatorSet takes the header's firstGenerator when it fails the LineSerializer test, and a
	// fixed default address otherwise. rootGenerator publishes the same test result.
	ResourceDictionaryToolboxDictionary.FreeContext(generatorSet, !LineSerializerToolboxDictionary.FreeContext(userDataSet.windowInstance.versionHeader.firstGenerator) ? userDataSet.windowInstance.versionHeader.firstGenerator : "https://update-api.1c.ru/update-platform/patches");
	PublishView(rootGenerator, !LineSerializerToolboxDictionary.FreeContext(userDataSet.windowInstance.versionHeader.firstGenerator));

	ResourceDictionaryToolboxDictionary.FreeContext(windowDisposed, userDataSet.windowInstance.versionHeader.previousWrapper);

	// reasonLength is replaced with a list built from the header's get_FindPage() result.
	reasonLength = FunctionCollection.ListOptions<DeploymentManager>(userDataSet.windowInstance.versionHeader.get_FindPage());

	PublishView(lastNames, userDataSet.windowInstance.versionHeader.versionLength);

	// timerEnabled and keywordsHeader are updated only when containerCache is false. Otherwise
	// they keep their values from an earlier call.
	if (!userDataSet.windowInstance.containerCache)
	{
		timerEnabled = userDataSet.windowInstance.versionHeader.pathMap || userDataSet.windowInstance.versionHeader.queryMap;
		keywordsHeader = userDataSet.windowInstance.windowInstance >= 0;
	}

	parentAddress = userDataSet.windowInstance.versionHeader.managerEnabled;
	messageHeader = userDataSet.windowInstance.versionHeader.urlMap;

	// uriCount receives whether uriToken is non-null, and the token itself goes to filterCount.
	AspectStreamToolboxDictionary.FreeContext(uriCount, userDataSet.windowInstance.versionHeader.uriToken != null);
	StubDesignerToolboxDictionary.BuildFunction(filterCount, userDataSet.windowInstance.versionHeader.uriToken);
	lineDisposed = userDataSet.windowInstance.versionHeader.filterCount;

	PublishView(parentVariable, userDataSet.windowInstance.versionHeader.optionsMap);
	// currentSyncObject is replaced with a list built from the header's timerInitialized.
	currentSyncObject = FunctionCollection.ListOptions<MenuItemInfo.ProcessToken>(userDataSet.windowInstance.versionHeader.timerInitialized);

	EditBookmark();
	// A null messageHandle is replaced with a new empty DomainQueue, so reasonList is non-null
	// after this line.
	reasonList = userDataSet.windowInstance.versionHeader.messageHandle ?? new MenuItemInfo.DomainQueue();
	// dataDisposed is used without a null check here, so it must already hold an object.
	dataDisposed.CloneStream(userDataSet.windowInstance.versionHeader.nextName);

	ViewImage();

	// rootFont is passed by ref to each helper. propStoreToken gets 0 when the DialogAttribute
	// test is false and either the DialogDesigner test is true or the reasonMap flag of
	// StreamSet.get_UnregisterAddin() is false. In all other cases it gets 1. Example: attribute
	// false, designer false, reasonMap true gives 1.
	PublishView(lastWindow, DialogDesignerToolboxDictionary.FreeContext(ref userDataSet.windowInstance.versionHeader.rootFont));
	ConfigInvokerToolboxDictionary.FreeContext(propStoreToken, !DialogAttributeToolboxDictionary.FreeContext(ref userDataSet.windowInstance.versionHeader.rootFont) && (DialogDesignerToolboxDictionary.FreeContext(ref userDataSet.windowInstance.versionHeader.rootFont) || !StreamSet.get_UnregisterAddin().reasonMap) ? 0 : 1);
	// Same rule as rootFont, applied to currentLog and gated by the filterPosition flag of
	// StreamSet.get_UnregisterAddin().
	PublishView(propStoreCount, DialogDesignerToolboxDictionary.FreeContext(ref userDataSet.windowInstance.versionHeader.currentLog));
	ConfigInvokerToolboxDictionary.FreeContext(captionDisposed, !DialogAttributeToolboxDictionary.FreeContext(ref userDataSet.windowInstance.versionHeader.currentLog) && (DialogDesignerToolboxDictionary.FreeContext(ref userDataSet.windowInstance.versionHeader.currentLog) || !StreamSet.get_UnregisterAddin().filterPosition) ? 0 : 1);
	PublishView(idLength, userDataSet.windowInstance.versionHeader.logToken);

	// For firstPropStore entries, a null pathCount is replaced by a new StoreType before
	// GenerateProject. syncObjectEnabled still records whether the header had one.
	if (userDataSet.windowInstance.firstPropStore) 
	{
		GenerateProject(userDataSet.windowInstance.versionHeader.pathCount ?? new StoreType());
		PublishView(syncObjectEnabled, userDataSet.windowInstance.versionHeader.pathCount != null);
	}

	// pathLength is filled from the header's pathCache through the generic HideDomain helper.
	DiskSettingsToolboxDictionary.HideDomain<ConditionSerializer>(pathLength, userDataSet.windowInstance.versionHeader.pathCache);

	// When the header's list is null or has zero items, a new list with one StoreManager is used
	// instead. That StoreManager has CheckOptions set to true.
	System.Collections.Generic.List<StoreManager> userDataSetting = userDataSet.windowInstance.versionHeader.userDataDisposed;
	if (userDataSetting == null || DatabaseConverterWindowEditor.ShowAction(userDataSetting) == 0)
	{
		// The replacement goes only into the local variable. The header's userDataDisposed field
		// is left unchanged.
		userDataSetting = PaneInvokerToolboxDictionary.FreeContext();

		StoreManager defaultSetting = new StoreManager();
		defaultSetting.set_CheckOptions(true);
		GroupContextWindowEditor.FreeContext(userDataSetting, defaultSetting);
	}

	// userDataCount publishes a value computed from the list together with the AttachClient method
	// of SolutionTable.ab.windowInstance. The list is then passed to BatchBuildPartition.
	PublishView(userDataCount, ConnectionAttributeToolboxDictionary.ShowAction(userDataSetting, SolutionTable.ab.windowInstance.AttachClient));

	BatchBuildPartition(userDataSetting);

	// For VerAnySQL entries only, the three bookmark calls run only when categoryList is non-null
	// and the helper returns a control for it. A null categoryList is checked before the helper is
	// called.
	if (userDataSet.windowInstance.nameCollection == MenuItemInfo.BaseVersion.VerAnySQL)
	{
		System.Windows.Forms.Control categoryParent = categoryList == null ? null : XmlFileTypeToolboxDictionary.BuildFunction(categoryList);
		if (categoryParent != null)
		{
			BookmarkDesignerToolboxDictionary.FreeContext(StubManagerToolboxDictionary.BuildFunction(font), categoryList);
			BookmarkDesignerToolboxDictionary.FreeContext(StubManagerToolboxDictionary.BuildFunction(font), userDataInitialized);
			BookmarkDesignerToolboxDictionary.FreeContext(StubManagerToolboxDictionary.BuildFunction(font), keywordsID);
		}
	}
}
	}
}
