/*
 * Runs the pass loop for the BoFindUpdates, BoDownloadUpdates or BoUpdate operation held in
 * wind.currentHandler and returns the DockingPaneToken that collects what the passes record.
 * Inputs shared by all passes sit in one DiskInvoker, which each pass reaches through a fresh
 * ImageDesigner's pathList, so values written in one pass are still there in the next pass and
 * after the loop. The outer loop takes one entry from a queue per pass. An inner do-while repeats
 * the result-building steps while UncheckBuilder returns -1. Local flags decide whether a pass
 * continues, ends the loop or skips ahead. After the loop, the finished and errorExit flags and
 * the operation pick the closing calls.
 */
using System;
using System.Collections.Generic;

namespace WeltaNix
{
	public sealed partial class IconDictionary
	{
		/// <summary>
		/// Returns the shared wrapperToken, which holds the records added by FormatActivator,
		/// OrderDialog and the history steps. Parameters marked ref carry their changes back to the
		/// caller. errorExit reports whether the loop ended because UpdateNode threw inside a pass.
		/// </summary>
		public static IconDictionary.DockingPaneToken ShowContext(WindowHelper wind, MenuItemInfo.ReferenceContext confFileVersStr, ref string versDist, ref string comConnectorPath, IconDictionary.OutlineType outputType, ref string visual, IconDictionary.PartitionAttribute allowSkippingErrorsMode, bool storeToDB, ref List<IconDictionary.ContextContext> receivedVersions, ref bool stopDistribUpdates, FormList frmLst, ConfigSettings confSstngs, ref string restoreDistribPath, IconDictionary.OutlineFactory conf2Locations, IconDictionary.ImageScope confFile24Locations, IconDictionary.SymbolList taskNames, IconDictionary.OutlineQueue taskQueue, string updateNameList, string updateCodeList, string processedTasksFile, bool pauseAfterFirstError, PcitureDictionaryToolboxDictionary directConnect, out bool errorExit)
		{
			// diskInvoker is the one state object for the whole call: conf1CParams.pathList refers
			// to it on every pass, so its fields previousPath, filterPosition, nameCollection,
			// managerEnabled and wrapperToken persist between passes and are read by the closing
			// calls.
			IconDictionary.DiskInvoker diskInvoker = new IconDictionary.DiskInvoker();
			diskInvoker.windowInstance = confFileVersStr;
			diskInvoker.nextColor = confFile24Locations;
			diskInvoker.pathList = wind;
			diskInvoker.dataEnabled = outputType;
			diskInvoker.outputLength = allowSkippingErrorsMode;
			diskInvoker.urlList = conf2Locations;
			// errorExit is set only in the catch around the per-pass UpdateNode. When set, it
			// skips ResolveCondition and BuildAddin, but RemoveAssistant still runs for BoUpdate.
			errorExit = false;
			// Each call hands a condition to BitmapConverter.ClearMenu. The second limits the
			// operation to the three handler values that every branch below tests.
			BitmapConverter.ClearMenu(diskInvoker.windowInstance.nameCollection == MenuItemInfo.BaseVersion.Ver1C8, "");
			BitmapConverter.ClearMenu(diskInvoker.pathList.currentHandler == WindowHelper.BaseOperation.BoFindUpdates || diskInvoker.pathList.currentHandler == WindowHelper.BaseOperation.BoDownloadUpdates || diskInvoker.pathList.currentHandler == WindowHelper.BaseOperation.BoUpdate, "");
			// Created once and returned at the end. All passes add to this same instance, and its
			// UpdateSolution result decides whether the processedCount limit is checked.
			diskInvoker.wrapperToken = new IconDictionary.DockingPaneToken();
			// Passed by ref to OrderCondition on every pass that gets that far, then compared
			// against the limit computed from nextColor.userDataDisposed or
			// windowInstance.versionEnabled.
			int processedCount = 0;
			// windowCount is computed once from addressToken. When true, the passes run per queue
			// entry: the loop ends once the queue is empty, and the base-script and managerMap
			// steps replace the single-run steps.
			diskInvoker.windowCount = SolutionConverterToolboxDictionary.FreeContext(FunctionDesignerToolboxDictionary.ShowAction(diskInvoker.windowInstance.addressToken), "");
			Queue<string> queue = ResourceTypeToolboxDictionary.FreeContext(CloseAspect(diskInvoker.windowInstance.wrapperAvailable));
			// queueCount is the size before any entry is taken, so it stays fixed. singleBase and
			// OpenXmlFile use this starting size, while the end-of-pass checks read the live
			// count.
			int queueCount = ProcessInvokerToolboxDictionary.FreeContext(queue);
			// checkDone, streamSelected, nodeDisconnected and conditionsHandled keep their steps
			// to at most one run per call, although conditionsHandled can also be set by callees
			// through ref. bookmarkSet, pluginConnected and textFileClosed are passed by ref, so
			// their callees keep state across passes.
			bool bookmarkSet = false;
			bool checkDone = false;
			bool streamSelected = false;
			bool pluginConnected = false;
			bool nodeDisconnected = false;
			bool textFileClosed = false;
			bool conditionsHandled = false;
			// These strings outlive a single pass. lastResult feeds the next ExitAssembly,
			// previousVersion feeds the version-change check, and value, resultText and orderInfo
			// reach the closing calls.
			string value = "";
			string resultText = "";
			string previousVersion = "";
			string lastResult = "";
			string orderInfo = "";
			// DetachReference receives the queue before the first entry is taken from it.
			DetachReference(diskInvoker.pathList, diskInvoker.windowInstance, diskInvoker.dataEnabled, diskInvoker.urlList, diskInvoker.nextColor, taskNames, diskInvoker.windowCount, directConnect, queue);
			// The pre-loop UpdateNode and AddView ignore any exception, and AddView runs only when
			// frmLst and confSstngs are both non-null. The UpdateNode inside each pass is not
			// ignored: a failure there ends the loop.
			try
			{
				UpdateNode(diskInvoker.pathList, diskInvoker.urlList);
				if (frmLst != null && confSstngs != null)
				{
					AddView(diskInvoker.pathList, diskInvoker.windowInstance, frmLst, confSstngs);
				}
			}
			catch
			{
			}
			// finished is set only at the queue-drained exits and the processedCount-limit exit.
			// It gates the final ExitAssembly and AttachVector.
			bool finished = false;
			// All four start as null. previousPath and filterPosition reach RemoveAssistant still
			// null unless some pass with windowCount set got to its end-of-pass assignments.
			diskInvoker.nameCollection = null;
			diskInvoker.managerEnabled = null;
			diskInvoker.previousPath = null;
			diskInvoker.filterPosition = null;
			// Passed by ref to DetachRegistry on each inner pass, so the callee decides when it
			// stops being true.
			bool firstPass = true;
			diskInvoker.userDataDisposed = true;
			// Becomes true on the first pass that passes the version checks while directConnect is
			// non-null. The next pass that reaches the direct checks then ends the loop: at the
			// first check for other operations, or after FormatActivator for BoUpdate.
			bool directProcessed = false;
			// Set once the history records from SortStub have been added inside the loop, so the
			// closing BoUpdate block does not add them again.
			bool historyWritten = false;
			// The loop never ends on its own. It ends only through a break: UpdateNode failure,
			// the direct-connection exits, stopAll, stepResult 1, a drained queue or the
			// processedCount limit. An exception thrown inside also leaves it.
			for (;;)
			{
				// Takes the next queue entry, or "" when the queue is empty. For example, with two
				// entries the first two passes get them in order; with windowCount set, the
				// drained-queue checks then end the loop before a third pass.
				string currentBase = ProcessInvokerToolboxDictionary.FreeContext(queue) > 0 ? ConfigProviderToolboxDictionary.FreeContext(queue) : string.Empty;
				// A new FormList is made each pass and used by FormatMenu, UncheckBuilder and
				// SavePciture. The finally releases it on every exit from the pass, including
				// continue, break and exceptions.
				FormList frmLst2 = new FormList();
				try
				{
					// conf1CParams holds this pass's own outputs from ExitAssembly, windowInstance
					// and nextColor, while its pathList reaches the shared DiskInvoker.
					IconDictionary.ImageDesigner conf1CParams = new IconDictionary.ImageDesigner();
					conf1CParams.pathList = diskInvoker;
					FileToolboxDictionary.FreeContext(conf1CParams.pathList.outputLength, true);
					try
					{
						UpdateNode(conf1CParams.pathList.pathList, conf1CParams.pathList.urlList);
					}
					catch (Exception ex)
					{
						// A failing UpdateNode ends the whole loop. errorExit and
						// stopDistribUpdates are set, the exception text goes into the output, and
						// finished stays false.
						errorExit = true;
						PageLayoutToolboxDictionary.FreeContext(conf1CParams.pathList.dataEnabled, DatabaseDictionaryToolboxDictionary.FreeContext(Deployment.UpdateSolution(48616, " =sar>nd<lsc'es'ap", 19212), DeviceDictionaryToolboxDictionary.FreeContext(ex), Addin.BuildFunction("<pnas>/", 289191, 275771)), false, true, true, false, false);
						stopDistribUpdates = true;
						break;
					}
					// On a pass after a direct connection was handled, any operation other than
					// BoUpdate stops here after passing a text with directConnect to
					// PageLayoutToolboxDictionary.FreeContext.
					if (directProcessed && conf1CParams.pathList.pathList.currentHandler != WindowHelper.BaseOperation.BoUpdate)
					{
						PageLayoutToolboxDictionary.FreeContext(conf1CParams.pathList.dataEnabled, DirectoryTypeToolboxDictionary.FreeContext("{0}{1}'.", DomainToken.SortPane("с<т>аяйовтилаачна рв к всцк чнлзад к  елиоккb Пиб>аае тс/т'нои,квнфалbы<ееыб йре ", 1593084), directConnect), false, true, true, false, false);
						break;
					}
					// currentInfo is read before ExitAssembly runs. When it is true, the
					// cachedInfo and cachedCategory that ExitAssembly returns are written back
					// into nextColor, so the next pass starts from them.
					bool currentInfo = MenuItemInfo.ShowAction(conf1CParams.pathList.nextColor.cancelDisposed, conf1CParams.pathList.nextColor.categoryList);
					string versionKey;
					bool updateFlag;
					bool direct;
					string tableName;
					string cachedInfo;
					string cachedCategory;
					// ExitAssembly produces this pass's values: the ImageDesigner fields,
					// versionKey, the update and direct flags, tableName, resultText and the
					// cached pair. It receives the previous pass's resultInfo as lastResult, which
					// is "" on the first pass.
					ExitAssembly(conf1CParams.pathList.pathList, conf1CParams.pathList.windowInstance, ref versDist, ref comConnectorPath, conf1CParams.pathList.dataEnabled, ref visual, conf1CParams.pathList.outputLength, conf1CParams.pathList.urlList, ref value, lastResult, out conf1CParams.windowInstance, out versionKey, out conf1CParams.nextColor, out updateFlag, out direct, out tableName, out resultText, currentInfo, out cachedInfo, out cachedCategory);
					if (currentInfo)
					{
						conf1CParams.pathList.nextColor.cancelDisposed = cachedInfo;
						conf1CParams.pathList.nextColor.categoryList = cachedCategory;
					}
					// Runs after ExitAssembly because versDist and comConnectorPath may have been
					// changed through ref.
					conf1CParams.pathList.AttachVector(versDist, comConnectorPath, ref stopDistribUpdates);
					// Short path for BoUpdate with updateFlag set. baseKey is derived from
					// addressToken, or is null when addressToken is null. If baseKey passes the
					// LineSerializer check, the pass does only an optional SortWindow and
					// TestSelection, then continues to the next queue entry.
					if (updateFlag && conf1CParams.pathList.pathList.currentHandler == WindowHelper.BaseOperation.BoUpdate)
					{
						string baseDataBase = conf1CParams.pathList.windowInstance.addressToken;
						string baseKey = ((baseDataBase != null) ? FunctionDesignerToolboxDictionary.BuildFunction(baseDataBase) : null);
						if (LineSerializerToolboxDictionary.FreeContext(baseKey))
						{
							// SortWindow runs here at most once. It needs
							// SelectBitmap(receivedVersions) false, taskNames.windowInstance
							// false, firstPropStore set and checkDone still false. Setting
							// checkDone also blocks the later SortWindow branch.
							if (!SelectBitmap(receivedVersions) && !taskNames.windowInstance && conf1CParams.pathList.windowInstance.firstPropStore && !checkDone)
							{
								checkDone = true;
								if (SortWindow(conf1CParams.pathList.urlList, conf1CParams.pathList.pathList, conf1CParams.pathList.outputLength, conf1CParams.pathList.windowInstance, conf1CParams.pathList.dataEnabled, ref visual, ref versDist, ref comConnectorPath, true, false, false))
								{
									PageLayoutToolboxDictionary.FreeContext(conf1CParams.pathList.dataEnabled, GroupFactory.SortPane("ноПоs !1лш>nтcpчл кrрсaлдок е'юе=аlуng/снпsсs<п<nи s е'ршуaa кpe>eео", 30892, 612021), false, true, true, false, false);
								}
							}
							TestSelection(conf1CParams.pathList.pathList, conf1CParams.pathList.windowInstance, versDist, comConnectorPath, conf1CParams.pathList.dataEnabled, visual, conf1CParams.pathList.outputLength, ref receivedVersions, ref stopDistribUpdates, conf1CParams.pathList.urlList, taskNames, taskQueue, updateNameList, updateCodeList, processedTasksFile, conf1CParams.windowInstance, versionKey, conf1CParams.nextColor, tableName, cachedInfo, cachedCategory);
							continue;
						}
					}
					// Outside windowCount mode, a versionKey that passes this check against ""
					// aborts the call with the exception built by
					// RegistryFactoryToolboxDictionary.
					if (ToolboxCollectionToolboxDictionary.FreeContext(FunctionDesignerToolboxDictionary.ShowAction(versionKey), "") && !conf1CParams.pathList.windowCount)
					{
						throw RegistryFactoryToolboxDictionary.FreeContext(DomainToken.UnregisterAddin(652419, "е. нцофовиеизеу н  егто-бн ив жиеененмеёаиооо синррКлямв", 138538));
					}
					// UnregisterDirectory runs only when ExitAssembly reported direct as false.
					if (!direct)
					{
						UnregisterDirectory(conf1CParams.pathList.pathList, conf1CParams.pathList.dataEnabled, ref stopDistribUpdates);
					}
					// This is the second pass of a BoUpdate direct connection. FormatActivator
					// records versionKey into wrapperToken. Then, when urlList.nextColor is set
					// and versionKey passes the check against "?", ViewPlugin and BuildTextFile
					// (arguments 3 and 5000) run with their exceptions ignored. The loop ends
					// afterwards without setting finished.
					if (directProcessed)
					{
						conf1CParams.pathList.wrapperToken.FormatActivator(versionKey, conf1CParams.nextColor, conf1CParams.windowInstance);
						if (conf1CParams.pathList.urlList.nextColor && ToolboxCollectionToolboxDictionary.FreeContext(versionKey, "?") && conf1CParams.pathList.pathList.currentHandler == WindowHelper.BaseOperation.BoUpdate)
						{
							conf1CParams.pathList.windowInstance.ViewPlugin();
							try
							{
								BitmapConverter.BuildTextFile(DriveDesignerToolboxDictionary.FreeContext(conf1CParams.pathList.windowInstance.ClearDomain(null), OptionsEditor.nextColor), 3, 5000, true);
							}
							catch
							{
							}
						}
						PageLayoutToolboxDictionary.FreeContext(conf1CParams.pathList.dataEnabled, SelectionTokenToolboxDictionary.FreeContext("{0}{1}{2}", GroupService.CloneStream(165523, "и н<кд>ейлорйтааваблоонцсрн> тbиПе/, вкаыbвки кба'йифччаи<соетбл яелн то з лынса нкк е  евав", 243959), directConnect, SolutionResolver.HideDomain("нен в о евоьлгкчоилопо оныбн  и тонл'иеезт.о", 383614)), false, true, true, false, false);
						break;
					}
					// Set after the direct check above, so the first pass with directConnect runs
					// its full steps instead of stopping.
					if (directConnect != null)
					{
						directProcessed = true;
					}
					// The version-change check runs outside windowCount mode. On the first pass
					// previousVersion is "", so versionKey is compared against an empty string.
					// When the OptionsQueue checks on windowInstance or on the built UpdateInfo
					// fail, the call aborts.
					if (!ToolboxCollectionToolboxDictionary.FreeContext(previousVersion, versionKey) && !conf1CParams.pathList.windowCount)
					{
						IconDictionary.DockingPaneToken.UpdateInfo updateInfo = OptionsQueueToolboxDictionary.BuildFunction(conf1CParams.pathList.pathList.currentHandler, conf1CParams.pathList.wrapperToken.SortPane(), conf1CParams.pathList.pathList.filterSet);
						if (!OptionsQueueToolboxDictionary.ShowAction(conf1CParams.pathList.windowInstance) || !OptionsQueueToolboxDictionary.CheckOptions(updateInfo))
						{
							throw RegistryFactoryToolboxDictionary.FreeContext(AssemblyProvider.CheckOptions(" бтоеслт  б кне и оруещстлероааноосркй а,азы лакрд идб оибннп лОи:еабнкт зме и онкипеииаулоен,птвоьохбцриксевевяешо.вдешз  ькриюета нтып", 915186));
						}
					}
					// Updated on every pass that gets this far, so the next pass compares against
					// the latest versionKey.
					previousVersion = versionKey;
					if (conf1CParams.pathList.windowInstance.firstPropStore && !checkDone)
					{
						checkDone = true;
						// SortWindow is skipped for BoFindUpdates when SelectAction holds,
						// queryMap is false and UpdateImage fails. In every other case it runs,
						// and its ninth argument is true only for BoUpdate. A true result adds a
						// text to the output.
						if (!(conf1CParams.pathList.pathList.currentHandler == WindowHelper.BaseOperation.BoFindUpdates && conf1CParams.pathList.windowInstance.SelectAction() && !conf1CParams.pathList.windowInstance.queryMap && !conf1CParams.pathList.windowInstance.UpdateImage()) && SortWindow(conf1CParams.pathList.urlList, conf1CParams.pathList.pathList, conf1CParams.pathList.outputLength, conf1CParams.pathList.windowInstance, conf1CParams.pathList.dataEnabled, ref visual, ref versDist, ref comConnectorPath, conf1CParams.pathList.pathList.currentHandler == WindowHelper.BaseOperation.BoUpdate, false, false))
						{
							PageLayoutToolboxDictionary.FreeContext(conf1CParams.pathList.dataEnabled, Deployment.CheckOptions(">шюanп>оо уек'усшnср<  сeикsл=apr1нодpлпgчsas тП'lеeоре /sкc!ла< нnе", 1395804), false, true, true, false, false);
						}
					}
					// Both stay "" unless UpdateAssembly fills them, which happens only without
					// directConnect and with windowCount off. They are passed on to CloseTextFile,
					// DetachRegistry and FormatMenu.
					string buildText = string.Empty;
					string versionText = string.Empty;
					if (directConnect == null && !conf1CParams.pathList.windowCount)
					{
						UpdateAssembly(conf1CParams.pathList.dataEnabled, conf1CParams.pathList.nextColor, conf1CParams.windowInstance, versionKey, conf1CParams.nextColor, ref versionText, ref buildText);
						if (conf1CParams.pathList.pathList.containerDisposed && conf1CParams.pathList.nextColor.fontInstance)
						{
							// The text carries tableName, plus a suffix joined with "/" only when
							// both versionText and buildText pass the SolutionConverter check;
							// otherwise the suffix is "". For example, versionText a and buildText
							// b give a suffix ending in a/b.
							PageLayoutToolboxDictionary.FreeContext(conf1CParams.pathList.dataEnabled, DatabaseDictionaryToolboxDictionary.FreeContext(AssemblyProvider.CloneSolution("белйгк а л оАсодинортаевна", 743764), tableName, SolutionConverterToolboxDictionary.FreeContext(versionText, "") && SolutionConverterToolboxDictionary.FreeContext(buildText, "") ? ResourceServiceToolboxDictionary.FreeContext(DomainToken.UpdateSolution("ап ап,к ", 704520, 40), versionText, "/", buildText) : ""), false, true, true, false, false);
						}
					}
					FileToolboxDictionary.FreeContext(conf1CParams.pathList.outputLength, true);
					string fileName = "";
					string archiveName = "";
					string resultInfo = "";
					// These are declared outside the do-while so the last inner pass's values stay
					// available after it: archiveName for DisconnectWindow, windowStream for
					// TestBookmark, downloaded and resultState for the DeploymentToken.
					WindowStream windowStream = null;
					bool dataLoaded = false;
					DialogSerializerToolboxDictionary resultState = DialogSerializerToolboxDictionary.nextColor;
					bool downloaded = false;
					string savedManagerMap = null;
					int stepResult = 0;
					bool skipToResults = false;
					bool nextBase = false;
					bool stopAll = false;
					// Repeats while UncheckBuilder returns -1. The other ways out are breaks that
					// set stopAll, nextBase or skipToResults, which the outer pass reads right
					// after the loop.
					do
					{
						// Reset on every inner pass so that a retry never sees the previous
						// attempt's file names, result text or stream.
						fileName = "";
						archiveName = "";
						resultInfo = "";
						windowStream = new WindowStream();
						dataLoaded = false;
						// CloseTextFile fills fileName, resultInfo, windowStream and dataLoaded
						// through ref and keeps textFileClosed across passes. DetachRegistry below
						// can still change the first three and dataLoaded.
						CloseTextFile(conf1CParams.pathList.pathList, conf1CParams.pathList.dataEnabled, conf1CParams.pathList.outputLength, conf1CParams.pathList.urlList, conf1CParams.pathList.nextColor, conf1CParams.pathList.windowCount, ref textFileClosed, conf1CParams.windowInstance, versionKey, conf1CParams.nextColor, versionText, buildText, ref fileName, ref resultInfo, ref windowStream, ref dataLoaded);
						FileToolboxDictionary.FreeContext(conf1CParams.pathList.outputLength, true);
						bool stopRequested;
						bool completed;
						DetachRegistry(conf1CParams.pathList.pathList, conf1CParams.pathList.windowInstance, conf1CParams.pathList.dataEnabled, conf1CParams.pathList.outputLength, conf1CParams.pathList.urlList, conf1CParams.pathList.nextColor, conf1CParams.pathList.windowCount, conf1CParams.windowInstance, versionKey, conf1CParams.nextColor, tableName, versionText, buildText, ref fileName, ref archiveName, ref resultInfo, out stopRequested, ref dataLoaded, out completed, ref firstPass);
						// stopRequested can only set stopDistribUpdates, never clear it.
						if (stopRequested)
						{
							stopDistribUpdates = true;
						}
						FileToolboxDictionary.FreeContext(conf1CParams.pathList.outputLength, true);
						lastResult = resultInfo;
						// For BoFindUpdates every outcome here ends the inner loop except the case
						// where none of the three tests hold.
						if (conf1CParams.pathList.pathList.currentHandler == WindowHelper.BaseOperation.BoFindUpdates)
						{
							// In windowCount mode a find needs DetachTextFile to accept
							// timerHandle with "8.3.17"; otherwise it aborts. It then runs the
							// script from SelectStream and NavigateComponent once and stops the
							// whole loop, so later queue entries are not searched.
							if (conf1CParams.pathList.windowCount)
							{
								if (!DetachTextFile(conf1CParams.pathList.urlList.timerHandle, "8.3.17"))
								{
									throw RegistryFactoryToolboxDictionary.FreeContext(SolutionResolver.FreeContext("тотн екыньиинв квл срдщочроен бно офирвеча м пагенисзрме1иер  ем.7а.вндсаеилиетиелотяхпл 8я лра 1ла 3.ан рПойио еяи ба", 717172) ?? "");
								}
								try
								{
									PageLayoutToolboxDictionary.FreeContext(conf1CParams.pathList.dataEnabled, DomainToken.BuildFunction("нираенирй .ечхПаиа нмни кезярвщ оеиллив", 76, 55134276), false, true, true, false, false);
									string scriptPath = MethodDictionary.CheckOptions(423528, "aua%trn_rtg%hefoipysuoncrtooi_i", 293717);
									string streamPath;
									conf1CParams.pathList.windowInstance.SelectStream(ref scriptPath, out streamPath, conf1CParams.pathList.pathList);
									string componentResult = NavigateComponent(scriptPath, conf1CParams.pathList.pathList, conf1CParams.pathList.windowInstance, versDist, comConnectorPath, conf1CParams.pathList.dataEnabled, conf1CParams.pathList.outputLength, ref stopDistribUpdates, conf1CParams.pathList.urlList, null);
									// When componentResult passes the check against
									// versionHeader.managerMap and updateFlag is off, only a text
									// with the result is written. Otherwise a DeploymentToken with
									// this pass's values is recorded under nextColor.addressToken.
									if (ToolboxCollectionToolboxDictionary.FreeContext(conf1CParams.pathList.windowInstance.versionHeader.managerMap, componentResult) && !updateFlag)
									{
										PageLayoutToolboxDictionary.FreeContext(conf1CParams.pathList.dataEnabled, DatabaseDictionaryToolboxDictionary.FreeContext(SolutionResolver.FreeContext("н рщхсаия (рилВаеи", 728731), componentResult, GroupFactory.CloneSolution(651512, ")иоеолбь ншоо ляас онемирлние вс.нг зп", 308005)), false, true, true, false, false);
									}
									else
									{
										ComponentConverterToolboxDictionary.FreeContext(conf1CParams.pathList.nextColor.addressToken, new IconDictionary.DeploymentToken { nameCollection = conf1CParams.windowInstance, outputLength = conf1CParams.nextColor });
									}
									stopAll = true;
									break;
								}
								catch (Exception ex)
								{
									PageLayoutToolboxDictionary.FreeContext(conf1CParams.pathList.dataEnabled, DatabaseDictionaryToolboxDictionary.FreeContext(SolutionResolver.UnregisterAddin("л=  ун' ss иапр чaьp<рсsrеьeитиnа'севНх>а тлиюlоащоaдd:cр", 554305, 174720), DeviceDictionaryToolboxDictionary.FreeContext(ex), OutlineContext.CheckOptions("sna/<p>", 1208920)), false, true, true, false, false);
									throw ex;
								}
							}
							// A resultInfo that passes this check is recorded in a
							// DeploymentToken, and nextBase moves the outer loop to the next pass.
							// DisconnectWindow and all later steps are skipped for this pass.
							if (SolutionConverterToolboxDictionary.FreeContext(resultInfo, ""))
							{
								ComponentConverterToolboxDictionary.FreeContext(conf1CParams.pathList.nextColor.addressToken, new IconDictionary.DeploymentToken { nameCollection = conf1CParams.windowInstance, outputLength = conf1CParams.nextColor, userDataDisposed = resultInfo });
								nextBase = true;
								break;
							}
							bool notSearched = !conf1CParams.pathList.nextColor.windowCount;
							// The & operators do not short-circuit, so completed is read in every
							// case. Example: nextColor.windowCount true, stopRequested false and
							// completed true give searchedComplete true, and DisableForm then ends
							// the loop when fontInstance is set.
							bool searchedComplete = (conf1CParams.pathList.nextColor.windowCount && !stopRequested) & completed;
							if (conf1CParams.pathList.nextColor.fontInstance && (notSearched | searchedComplete))
							{
								DisableForm(conf1CParams.pathList.pathList, conf1CParams.pathList.windowInstance, conf1CParams.pathList.dataEnabled, conf1CParams.pathList.nextColor, conf1CParams.pathList.wrapperToken, false, dataLoaded, ref stopDistribUpdates);
								stopAll = true;
								break;
							}
						}
						// Cleared on each inner pass so a retry builds resultState, downloaded and
						// savedManagerMap from scratch.
						resultState = DialogSerializerToolboxDictionary.nextColor;
						downloaded = false;
						savedManagerMap = null;
						// A direct connection builds resultState from two values read from
						// directConnect. It then jumps past the form and lock steps and also skips
						// DisconnectWindow through skipToResults.
						if (directConnect != null)
						{
							resultState = new DialogSerializerToolboxDictionary(StoreScopeToolboxDictionary.FreeContext(DatabaseEditorToolboxDictionary.BuildFunction(directConnect)), RegistrySettingsToolboxDictionary.FreeContext(DatabaseEditorToolboxDictionary.BuildFunction(directConnect)));
							skipToResults = true;
							break;
						}
						// In windowCount mode the result comes from a script run for the base
						// instead of from forms. Every branch here either stops the loop or sets
						// skipToResults.
						if (conf1CParams.pathList.windowCount)
						{
							// managerMap is cleared when logMap is off or currentBase passes the
							// LineSerializer check, so a value left from an earlier base is not
							// reused.
							if (!conf1CParams.pathList.windowInstance.versionHeader.logMap || !LineSerializerToolboxDictionary.FreeContext(currentBase))
							{
								conf1CParams.pathList.windowInstance.versionHeader.managerMap = null;
							}
							else if (DetachTextFile(conf1CParams.pathList.urlList.timerHandle, "8.3.17"))
							{
								try
								{
									PageLayoutToolboxDictionary.FreeContext(conf1CParams.pathList.dataEnabled, GroupService.CloneSolution("аПровалилнх наннзйиярчмее.р икеииие щв ", 146203, 141137), false, true, true, false, false);
									string baseScriptPath = MethodDictionary.HideDomain("oouearyiignnto%_rcth_rt%aspofui", 199928, 62429);
									string baseStreamPath;
									conf1CParams.pathList.windowInstance.SelectStream(ref baseScriptPath, out baseStreamPath, conf1CParams.pathList.pathList);
									string baseResult = NavigateComponent(baseScriptPath, conf1CParams.pathList.pathList, conf1CParams.pathList.windowInstance, versDist, comConnectorPath, conf1CParams.pathList.dataEnabled, conf1CParams.pathList.outputLength, ref stopDistribUpdates, conf1CParams.pathList.urlList, null);
									// A match with managerMap while updateFlag is off ends the
									// whole loop. Otherwise baseResult is kept in savedManagerMap.
									if (ToolboxCollectionToolboxDictionary.FreeContext(conf1CParams.pathList.windowInstance.versionHeader.managerMap, baseResult) && !updateFlag)
									{
										PageLayoutToolboxDictionary.FreeContext(conf1CParams.pathList.dataEnabled, DatabaseDictionaryToolboxDictionary.FreeContext(MethodDictionary.SortPane(1847505, "ехаВра нр ял(ищсии", 895478), baseResult, GroupService.CloneStream(41592, "и лосоо ивг ьреянс еплнбшлим.ео )нзона", 646965)), false, true, true, false, false);
										stopAll = true;
										break;
									}
									// Held until the end of the pass, where it is written back
									// into versionHeader.managerMap once the later steps have run.
									savedManagerMap = baseResult;
								}
								catch (Exception ex)
								{
									PageLayoutToolboxDictionary.FreeContext(conf1CParams.pathList.dataEnabled, DatabaseDictionaryToolboxDictionary.FreeContext(SolutionResolver.UpdateSolution("lьи хпa еаe =иcтус:sраоаоиНrnчщ>'ь а сsнт pлв'aю<sлдреdри", 107083, 213650), DeviceDictionaryToolboxDictionary.FreeContext(ex), DomainToken.CloneSolution("sa<>np/", 2907513)), false, true, true, false, false);
									throw ex;
								}
							}
							else
							{
								// When DetachTextFile rejects timerHandle with "8.3.17",
								// stopDistribUpdates is set and a text goes into the output, but
								// the pass continues to the result steps.
								stopDistribUpdates = true;
								PageLayoutToolboxDictionary.FreeContext(conf1CParams.pathList.dataEnabled, DomainToken.UnregisterAddin(3432, "лти алнsаnи идnйокнеярисе\npнеаи\rс r'мве отоы уa=p8аавеэл б'вЧоеПнтоттиаросрр eеьрвиsие вееаае .енп фжиеме<олаиsянa з плебкииеяdнчsопрч бмлвнс/лaот.оохы вч еячс>.ичнл \rп тд< сезйх исовьврр7циаглз .л ыд'яюиеп дюняо31прхьм\nкбвоткн-'ейниа бщоо он ите1авиоеl орняр нл нпт >   тиc", 24942) ?? "", false, true, true, false, false);
							}
							skipToResults = true;
							break;
						}
						bool formChanged = false;
						// formTable is built once per inner pass. layouts is read from it again
						// right before FormatMenu and RebuildActivity, so each step gets the list
						// as it stands at that moment.
						IconDictionary.FormTable formTable = new IconDictionary.FormTable(conf1CParams.ShowAction);
						List<IconDictionary.PcitureLayout> layouts = PackageInvokerToolboxDictionary.FreeContext(formTable, ref stopDistribUpdates);
						// Each of the following steps runs only while
						// LineSerializerToolboxDictionary.FreeContext still holds for
						// resultState's CheckOptions text. Once a step sets a resultState that
						// fails the check, the later steps are skipped.
						if (LineSerializerToolboxDictionary.FreeContext(DialogSerializerToolboxDictionary.CheckOptions(resultState)) && conf1CParams.pathList.nextColor.urlList && !conf1CParams.pathList.nextColor.managerEnabled)
						{
							resultState = AttachView(conf1CParams.pathList.pathList, conf1CParams.pathList.windowInstance, ref resultInfo, conf1CParams.pathList.dataEnabled, layouts, conf1CParams.pathList.windowInstance.PrintAssembly, versionKey, conf1CParams.pathList.nextColor, ref stopDistribUpdates, conf1CParams.pathList.wrapperToken);
						}
						FileToolboxDictionary.FreeContext(conf1CParams.pathList.outputLength, true);
						// FormatMenu additionally requires resultInfo to fail the LineSerializer
						// check. It runs only after an attempt to obtain baseLock.
						if (LineSerializerToolboxDictionary.FreeContext(DialogSerializerToolboxDictionary.CheckOptions(resultState)) && !LineSerializerToolboxDictionary.FreeContext(resultInfo))
						{
							// baseLock is named from a fixed GUID string plus a value built from
							// queryDisposed, tableName and fileName. That value goes through
							// ActivityTokenToolboxDictionary.FreeContext twice, with the pairs
							// '\\','_' and '/','_'.
							ConfigSettings baseLock = new ConfigSettings(NodeCollectionToolboxDictionary.FreeContext("b9838e55-a2cb-4feb-9d4d-ec8732d7e899", ActivityTokenToolboxDictionary.FreeContext(ActivityTokenToolboxDictionary.FreeContext(RegistryToolboxDictionary.BuildFunction(DatabaseDictionaryToolboxDictionary.FreeContext(conf1CParams.pathList.nextColor.queryDisposed, tableName, fileName)), '\\', '_'), '/', '_')));
							try
							{
								bool waitLogged = false;
								// The budget starts at 3600000 and drops by the 5000 delay after
								// each failed UpdateSolution(1000). The loop stays open while it
								// is at least zero, which allows up to 721 attempts. The wait text
								// is written only once.
								int remaining = 3600000;
								while (remaining >= 0)
								{
									if (baseLock.UpdateSolution(1000))
									{
										break;
									}
									if (!waitLogged)
									{
										waitLogged = true;
										PageLayoutToolboxDictionary.FreeContext(conf1CParams.pathList.dataEnabled, SolutionResolver.ShowAction("нбсхегеос (ме л,оа оветгнПодирноч н ко ота еоуиэ о. оот)рмбне тййвач д же ягиёпджемПмтто.ио оклы онжолдво веоа", 26, 3682276), false, true, true, false, false);
									}
									int delay = 5000;
									DockingPaneStreamToolboxDictionary.FreeContext(delay);
									remaining -= delay;
								}
								// Runs once the wait loop ends, whether the last attempt returned
								// true or the budget ran out.
								layouts = PackageInvokerToolboxDictionary.FreeContext(formTable, ref stopDistribUpdates);
								resultState = FormatMenu(conf1CParams.pathList.pathList, conf1CParams.pathList.dataEnabled, conf1CParams.pathList.outputLength, frmLst2, conf1CParams.pathList.urlList, conf1CParams.pathList.nextColor, conf1CParams.nextColor, buildText, versionKey, tableName, fileName, resultInfo, windowStream, layouts, ref downloaded, ref formChanged, ref stopDistribUpdates);
							}
							finally
							{
								// The finally hands baseLock to
								// ConditionInfoToolboxDictionary.FreeContext even when FormatMenu
								// throws.
								if (baseLock != null)
								{
									ConditionInfoToolboxDictionary.FreeContext(baseLock);
								}
							}
						}
						FileToolboxDictionary.FreeContext(conf1CParams.pathList.outputLength, true);
						if (LineSerializerToolboxDictionary.FreeContext(DialogSerializerToolboxDictionary.CheckOptions(resultState)))
						{
							layouts = PackageInvokerToolboxDictionary.FreeContext(formTable, ref stopDistribUpdates);
							resultState = RebuildActivity(conf1CParams.pathList.pathList, conf1CParams.pathList.windowInstance, conf1CParams.pathList.dataEnabled, conf1CParams.pathList.nextColor, conf1CParams.windowInstance, versionKey, conf1CParams.nextColor, ref resultInfo, layouts, ref stopDistribUpdates, conf1CParams.pathList.wrapperToken);
						}
						// When OptionsQueue accepts windowInstance and returns a tuple, both
						// resultState and resultInfo are taken from it. A null tuple leaves the
						// current values unchanged.
						if (LineSerializerToolboxDictionary.FreeContext(DialogSerializerToolboxDictionary.CheckOptions(resultState)) && OptionsQueueToolboxDictionary.ShowAction(conf1CParams.pathList.windowInstance))
						{
							Tuple<DialogSerializerToolboxDictionary, string> tuple = OptionsQueueToolboxDictionary.FreeContext(OptionsQueueToolboxDictionary.BuildFunction(conf1CParams.pathList.pathList.currentHandler, conf1CParams.pathList.wrapperToken.SortPane(), conf1CParams.pathList.pathList.filterSet), conf1CParams.pathList.outputLength);
							if (tuple != null)
							{
								resultState = ReferenceAttributeToolboxDictionary.FreeContext(tuple);
								resultInfo = AspectFactoryToolboxDictionary.FreeContext(tuple);
							}
						}
						FileToolboxDictionary.FreeContext(conf1CParams.pathList.outputLength, true);
						// If resultState still passes the LineSerializer check, or fails the
						// MethodEditor check, DisableForm receives formChanged and dataLoaded and
						// the whole loop stops.
						if (LineSerializerToolboxDictionary.FreeContext(DialogSerializerToolboxDictionary.CheckOptions(resultState)) || !MethodEditorToolboxDictionary.FreeContext(DialogSerializerToolboxDictionary.CheckOptions(resultState)))
						{
							DisableForm(conf1CParams.pathList.pathList, conf1CParams.pathList.windowInstance, conf1CParams.pathList.dataEnabled, conf1CParams.pathList.nextColor, conf1CParams.pathList.wrapperToken, formChanged, dataLoaded, ref stopDistribUpdates);
							stopAll = true;
							break;
						}
						// UncheckBuilder decides the outcome: -1 repeats the inner loop from
						// CloseTextFile, 1 ends the outer loop, and any other value continues the
						// pass.
						stepResult = UncheckBuilder(conf1CParams.pathList.pathList, conf1CParams.pathList.windowInstance, conf1CParams.pathList.dataEnabled, frmLst2, conf1CParams.pathList.nextColor, directConnect, resultState, resultInfo, ref stopDistribUpdates, conf1CParams.pathList.wrapperToken);
					}
					while (stepResult == -1);
					if (stopAll)
					{
						break;
					}
					if (nextBase)
					{
						continue;
					}
					// DisconnectWindow runs only for passes that built their result through the
					// form steps. The direct and windowCount branches skip it through
					// skipToResults.
					if (!skipToResults)
					{
						if (stepResult == 1)
						{
							break;
						}
						FileToolboxDictionary.FreeContext(conf1CParams.pathList.outputLength, true);
						DisconnectWindow(conf1CParams.pathList.pathList, conf1CParams.pathList.dataEnabled, conf1CParams.pathList.outputLength, conf1CParams.pathList.urlList, conf1CParams.pathList.nextColor, tableName, fileName, archiveName, DialogSerializerToolboxDictionary.CheckOptions(resultState));
					}
					// Taken again here because the steps after DetachRegistry may have replaced
					// resultInfo.
					lastResult = resultInfo;
					// For find and download, each pass records a DeploymentToken. Its pathList is
					// filled from BookmarkTreeToolboxDictionary only when
					// resultState.UpdateSolution() is true, and is "" otherwise.
					if (conf1CParams.pathList.pathList.currentHandler == WindowHelper.BaseOperation.BoFindUpdates || conf1CParams.pathList.pathList.currentHandler == WindowHelper.BaseOperation.BoDownloadUpdates)
					{
						IconDictionary.DeploymentToken deploymentToken = new IconDictionary.DeploymentToken();
						deploymentToken.nameCollection = conf1CParams.windowInstance;
						deploymentToken.outputLength = conf1CParams.nextColor;
						deploymentToken.userDataDisposed = resultInfo;
						deploymentToken.nextColor = DialogSerializerToolboxDictionary.CheckOptions(resultState);
						deploymentToken.dataEnabled = downloaded;
						deploymentToken.pathList = (resultState.UpdateSolution() ? BookmarkTreeToolboxDictionary.BuildFunction(resultState) : "");
						ComponentConverterToolboxDictionary.FreeContext(conf1CParams.pathList.nextColor.addressToken, deploymentToken);
					}
					// Operations other than BoUpdate end here. In windowCount mode they finish
					// once the queue is empty; otherwise they go on to the next pass.
					if (conf1CParams.pathList.pathList.currentHandler != WindowHelper.BaseOperation.BoUpdate)
					{
						if (conf1CParams.pathList.windowCount && ProcessInvokerToolboxDictionary.FreeContext(queue) == 0)
						{
							finished = true;
							break;
						}
						continue;
					}
					// Only BoUpdate gets past this point. The second condition requires
					// windowCount mode or a resultState that fails the LineSerializer check.
					BitmapConverter.ClearMenu(conf1CParams.pathList.pathList.currentHandler == WindowHelper.BaseOperation.BoUpdate, "");
					BitmapConverter.ClearMenu(conf1CParams.pathList.windowCount || !LineSerializerToolboxDictionary.FreeContext(DialogSerializerToolboxDictionary.CheckOptions(resultState)), "");
					// TestBookmark runs only without windowCount and directConnect. It updates
					// bookmarkSet and windowStream through ref.
					if (!conf1CParams.pathList.windowCount && directConnect == null)
					{
						TestBookmark(conf1CParams.pathList.windowInstance, conf1CParams.pathList.dataEnabled, ref stopDistribUpdates, conf1CParams.pathList.urlList, conf1CParams.pathList.nextColor, ref bookmarkSet, ref windowStream, DialogSerializerToolboxDictionary.CheckOptions(resultState), conf1CParams.pathList.windowInstance.versionHeader.nextName, conf1CParams.windowInstance, resultInfo, conf1CParams.pathList.outputLength, PluginConverter.CloneSolution.dataEnabled);
					}
					// The | does not short-circuit, so both operands are evaluated. nextUrl is
					// raised for this block and lowered in the finally, so it returns to its
					// earlier value even when ContextDesigner is thrown for a cancel.
					if (!SelectBitmap(receivedVersions) | pauseAfterFirstError)
					{
						conf1CParams.pathList.pathList.nextUrl++;
						try
						{
							if (taskNames.windowInstance)
							{
								PageLayoutToolboxDictionary.FreeContext(conf1CParams.pathList.dataEnabled, Addin.SortPane(239532, "е g>хрконвСsзвеот о>елсyаnан /нrы'оaaлnниоо=о sсc деивa.'ейаaбзsи<тpз рнpппечмslо<кве рей б июдв", 34138), false, true, true, false, false);
								if (!conf1CParams.pathList.urlList.managerEnabled)
								{
									FreeToolbar(ref stopDistribUpdates, conf1CParams.pathList.pathList, conf1CParams.pathList.urlList, taskQueue, conf1CParams.pathList.windowInstance, conf1CParams.pathList.dataEnabled, visual, conf1CParams.pathList.outputLength, versDist, comConnectorPath, "", -1, -1.0, false);
								}
							}
							else
							{
								// AttachNode runs only for BoUpdate when GenerateActivity accepts
								// pathList and receivedVersions has at least one entry.
								if (conf1CParams.pathList.pathList.currentHandler == WindowHelper.BaseOperation.BoUpdate && conf1CParams.pathList.windowInstance.versionHeader.GenerateActivity(conf1CParams.pathList.pathList) && TreeNodeProviderToolboxDictionary.FreeContext(receivedVersions) > 0)
								{
									AttachNode(conf1CParams.pathList.dataEnabled, ref stopDistribUpdates, receivedVersions);
								}
								bool cancelRequested;
								// Arguments are evaluated before the assignment, so
								// SelectBitmap(receivedVersions) & pauseAfterFirstError is
								// computed on the old list. IncreaseMemory's result then replaces
								// receivedVersions for every later step and for the caller.
								receivedVersions = IncreaseMemory(false, TreeNodeServiceToolboxDictionary.FreeContext(), IconDictionary.BackupKind.BeforeUpdate, conf1CParams.pathList.pathList, conf1CParams.pathList.urlList, taskNames, taskQueue, ref stopDistribUpdates, conf1CParams.pathList.windowInstance, DisableCondition(versDist, comConnectorPath), conf1CParams.pathList.dataEnabled, visual, conf1CParams.pathList.outputLength, versDist, comConnectorPath, out cancelRequested, updateNameList, updateCodeList, processedTasksFile, SelectBitmap(receivedVersions) & pauseAfterFirstError, false, null);
								AllocateDevice(receivedVersions);
								if (cancelRequested)
								{
									throw new IconDictionary.ContextDesigner();
								}
							}
						}
						finally
						{
							conf1CParams.pathList.pathList.nextUrl--;
						}
					}
					FileToolboxDictionary.FreeContext(conf1CParams.pathList.outputLength, true);
					// ConnectPlugin runs on every BoUpdate pass. pluginConnected and
					// restoreDistribPath travel by ref so the callee can keep its state.
					ConnectPlugin(conf1CParams.pathList.pathList, conf1CParams.pathList.windowInstance, versDist, comConnectorPath, conf1CParams.pathList.dataEnabled, conf1CParams.pathList.urlList, taskQueue, ref pluginConnected, conf1CParams.pathList.nextColor, taskNames, ref restoreDistribPath, conf1CParams.pathList.outputLength, ref visual, ref stopDistribUpdates);
					// NavigateProject needs urlList.uriCollection, firstPropStore off, and
					// rootLock passing the check against "".
					if (conf1CParams.pathList.urlList.uriCollection && !conf1CParams.pathList.windowInstance.firstPropStore && ToolboxCollectionToolboxDictionary.FreeContext(conf1CParams.pathList.pathList.rootLock, ""))
					{
						NavigateProject(conf1CParams.pathList.pathList, conf1CParams.pathList.windowInstance, conf1CParams.pathList.pathList.containerDisposed, conf1CParams.pathList.dataEnabled, ref visual, versDist, comConnectorPath);
					}
					// DisconnectNode runs at most once per call, on the first BoUpdate pass that
					// reaches it.
					if (!nodeDisconnected)
					{
						nodeDisconnected = true;
						conf1CParams.pathList.windowInstance.DisconnectNode(conf1CParams.pathList.urlList.nameCollection, null, false, false, false, IconDictionary.PartitionEventArgs.windowInstance);
					}
					if (!streamSelected)
					{
						SelectStream(conf1CParams.pathList.pathList, conf1CParams.pathList.windowInstance, ref versDist, ref comConnectorPath, conf1CParams.pathList.dataEnabled, ref visual, conf1CParams.pathList.outputLength, receivedVersions, ref stopDistribUpdates, conf1CParams.pathList.urlList, taskNames, conf1CParams.pathList.wrapperToken);
						streamSelected = true;
					}
					// Handled once, outside windowCount mode. For example, when urlList.nextColor
					// is set and versionEnabled.windowInstance is the default value, HideDomain
					// runs with string.Empty. When it equals
					// LineCollectionToolboxDictionary.nextColor, FreeContext runs. Any other value
					// throws.
					if (!conditionsHandled && !conf1CParams.pathList.windowCount)
					{
						if (conf1CParams.pathList.urlList.nextColor)
						{
							// A null versionEnabled counts as false through ?. and ??, which leads
							// to the text-only branch and leaves conditionsHandled unset.
							if (conf1CParams.pathList.windowInstance.versionHeader.versionEnabled?.nextColor ?? false)
							{
								PageLayoutToolboxDictionary.FreeContext(conf1CParams.pathList.dataEnabled, SplitPackage(), false, true, true, false, false);
								if (conf1CParams.pathList.windowInstance.versionHeader.versionEnabled.windowInstance == default(LineCollectionToolboxDictionary))
								{
									PluginOptionsToolboxDictionary.HideDomain(string.Empty, conf1CParams.pathList.pathList, conf1CParams.pathList.dataEnabled, conf1CParams.pathList.windowInstance, conf1CParams.pathList.outputLength, conf1CParams.pathList.urlList, versDist, comConnectorPath);
									conditionsHandled = true;
								}
								else if (conf1CParams.pathList.windowInstance.versionHeader.versionEnabled.windowInstance == LineCollectionToolboxDictionary.nextColor)
								{
									PluginOptionsToolboxDictionary.FreeContext(conf1CParams.pathList.pathList, conf1CParams.pathList.dataEnabled, conf1CParams.pathList.windowInstance, conf1CParams.pathList.outputLength, conf1CParams.pathList.urlList, versDist, comConnectorPath);
									conditionsHandled = true;
								}
								else
								{
									throw TreeNodeContextToolboxDictionary.FreeContext();
								}
							}
							else
							{
								PageLayoutToolboxDictionary.FreeContext(conf1CParams.pathList.dataEnabled, DatabaseDictionaryToolboxDictionary.FreeContext(DomainToken.CloneSolution("аоедюйнесечлр((оенмпа а нчтвлоои ичтюкп у иелил) анйУп", 2680701), FileCollection.HideDomain(Addin.BuildFunction("p-anm/eydyl/inam.oev1/iysliayvzhe-tevp-h-tea-prctcuo:nhualhsa1serp-aprboyislmneboadrstlt-euo", 787941, 27157), SolutionResolver.BuildFunction("кьктвюлка ич", 19019735, 23), false, null), ")."), false, true, true, false, false);
							}
						}
						else if (!conf1CParams.pathList.windowInstance.firstPropStore || conf1CParams.pathList.windowInstance.versionHeader.reasonMap)
						{
							SolutionSiteToolboxDictionary.ListOptions(conf1CParams.pathList.pathList, conf1CParams.pathList.urlList, conf1CParams.pathList.windowInstance, conf1CParams.pathList.dataEnabled, conf1CParams.pathList.outputLength, versDist, comConnectorPath, visual, SplitPackage(), string.Empty);
							conditionsHandled = true;
						}
						else
						{
							PageLayoutToolboxDictionary.FreeContext(conf1CParams.pathList.dataEnabled, DatabaseDictionaryToolboxDictionary.FreeContext(GroupService.ShowAction("а:йбайчлее)вй(т паих тсУсрею оок евн тчвадоиллас пынизвне ", 1853678), FileCollection.HideDomain(GroupFactory.CloneSolution(1015099, "ctnhlryh:ttpeapymaslbaevi-ro/y-r-ue-2-t/1.calyos#livtoaevnszeu/hmleui-a-py-esbnaedmdpinhsop1raoi", 235688), GroupFactory.HideDomain("ылаксс", 83, 21052037), false, null), "."), false, true, true, false, false);
						}
					}
					// pageInfo and referenceInfo are built from this pass's archiveName and
					// resultState, then shared by OpenXmlFile, ExitReference and SavePciture.
					string pageInfo = UpdatePage(conf1CParams.pathList.nextColor, conf1CParams.pathList.windowCount, archiveName, resultState);
					OpenXmlFile(conf1CParams.pathList.windowInstance, conf1CParams.pathList.dataEnabled, conf1CParams.pathList.nextColor, conf1CParams.pathList.windowCount, currentBase, pageInfo, directConnect, queueCount);
					string referenceInfo = ExitReference(conf1CParams.pathList.pathList, conf1CParams.pathList.dataEnabled, conf1CParams.pathList.windowCount, DialogSerializerToolboxDictionary.CheckOptions(resultState), pageInfo);
					SavePciture(conf1CParams.pathList.pathList, conf1CParams.pathList.windowInstance, ref versDist, ref comConnectorPath, conf1CParams.pathList.dataEnabled, ref visual, conf1CParams.pathList.outputLength, frmLst2, receivedVersions, ref stopDistribUpdates, conf1CParams.pathList.urlList, conf1CParams.pathList.nextColor, taskNames, conf1CParams.pathList.windowCount, currentBase, conf1CParams.pathList.wrapperToken, DialogSerializerToolboxDictionary.CheckOptions(resultState), pageInfo, referenceInfo, directConnect);
					ReplaceEmulator();
					// A new EmulatorAttribute is made each pass. OrderCondition can fill it
					// through ref before SelectAspect receives it.
					IconDictionary.EmulatorAttribute emulatorAttribute = new IconDictionary.EmulatorAttribute();
					// OrderCondition advances processedCount through ref, replaces resultText and
					// orderInfo, and can set conditionsHandled.
					OrderCondition(conf1CParams.pathList.pathList, conf1CParams.pathList.windowInstance, ref versDist, ref comConnectorPath, conf1CParams.pathList.dataEnabled, ref visual, conf1CParams.pathList.outputLength, receivedVersions, ref stopDistribUpdates, conf1CParams.pathList.urlList, conf1CParams.pathList.nextColor, taskNames, taskQueue, conf1CParams.pathList.wrapperToken, ref processedCount, out resultText, out orderInfo, conf1CParams.windowInstance, conf1CParams.nextColor, tableName, resultInfo, resultState, downloaded, ref conditionsHandled, directConnect, cachedInfo, cachedCategory, conf1CParams.pathList.windowCount, ref emulatorAttribute);
					// In windowCount mode the current base is remembered for RemoveAssistant, and
					// the saved managerMap is restored. Without windowCount mode, the shared
					// fields take resultState's CheckOptions text instead.
					if (conf1CParams.pathList.windowCount)
					{
						conf1CParams.pathList.previousPath = currentBase;
						conf1CParams.pathList.filterPosition = currentBase;
						if (!LineSerializerToolboxDictionary.FreeContext(savedManagerMap))
						{
							conf1CParams.pathList.windowInstance.versionHeader.managerMap = savedManagerMap;
						}
					}
					else
					{
						conf1CParams.pathList.nameCollection = DialogSerializerToolboxDictionary.CheckOptions(resultState);
						conf1CParams.pathList.managerEnabled = DialogSerializerToolboxDictionary.CheckOptions(resultState);
					}
					// singleBase uses the starting queueCount, so a call that began with one entry
					// still counts as single after that entry is taken.
					bool singleBase = conf1CParams.pathList.windowCount && queueCount <= 1;
					bool versionSupported = !conf1CParams.pathList.windowInstance.versionHeader.captionHandle && conf1CParams.pathList.windowInstance.firstPropStore && DetachTextFile(conf1CParams.pathList.urlList.timerHandle, "8.3.12");
					bool notViewCollection = !(conf1CParams.pathList.nextColor.messageAvailable is ViewCollection);
					bool canNavigate = !conf1CParams.pathList.windowInstance.containerCache && NavigatePath(conf1CParams.pathList.windowInstance);
					// History is written from SortStub at most once inside the loop. All four
					// conditions are required, including DetachTextFile accepting timerHandle with
					// "8.3.12".
					if (versionSupported && canNavigate && notViewCollection && singleBase && !historyWritten)
					{
						PageLayoutToolboxDictionary.FreeContext(conf1CParams.pathList.dataEnabled, DatabaseDictionaryToolboxDictionary.FreeContext(GroupService.SortPane("оочяинбидошблимю кансПронюрлнрееашиабеоо левчоав  ивоытрврВнтсанк ечиебц невоеощроквиаыр лепреив ооои ебркдео.л н а с бисш павс ивярл йт ыенонр о опыевепм  иввом  .рреуикабоьуеонннсл тоэылжопасбрРотеолараяьнл и отиооеи тмоец яееи ебябыюадоинуи    члимуеетр аи ет о:сам чсовн нуаиевеиормбнрп.елкоочдыбкн .оилроол ссаеео пннеооорялюипен онравапвярченьбчлмеклнй  нб т йаонсуев кашплдно ввсков тзяквятнниннчЭориялособнстчн  бшё  н я:з ьоху еиаснно миннланонВив ивт", 91, 22081787), FileCollection.HideDomain(SolutionResolver.HideDomain("enns-koaauireiylvyolsball/i-kns/-ovac-yvirhbu/2toyp-isvo1yphbntt-al-nnm.eooovishta-eho1yhn-moebvytr:ratr-earpackk", 256238), Addin.SortPane(903328, "рткнциясиу", 52533), false, null), "."), false, true, true, false, false);
						foreach (IconDictionary.DockingPaneToken.ExtInfo extInfo in SortStub(conf1CParams.pathList.pathList, conf1CParams.pathList.urlList, conf1CParams.pathList.nextColor, taskQueue, conf1CParams.pathList.windowInstance, conf1CParams.pathList.dataEnabled, conf1CParams.pathList.outputLength, versDist, comConnectorPath, visual, ref stopDistribUpdates, receivedVersions, taskNames, updateNameList, updateCodeList, processedTasksFile))
						{
							conf1CParams.pathList.wrapperToken.OrderDialog(extInfo);
						}
						historyWritten = true;
					}
					SelectAspect(conf1CParams.pathList.pathList, conf1CParams.pathList.windowInstance, ref versDist, ref comConnectorPath, conf1CParams.pathList.dataEnabled, ref visual, conf1CParams.pathList.outputLength, ref stopDistribUpdates, conf1CParams.pathList.urlList, conf1CParams.pathList.nextColor, conf1CParams.pathList.windowCount, bookmarkSet, taskNames, receivedVersions, conf1CParams.pathList.wrapperToken, ref conditionsHandled, emulatorAttribute);
					RemoveConnection(conf1CParams.pathList.pathList, conf1CParams.pathList.windowInstance, ref versDist, ref comConnectorPath, conf1CParams.pathList.dataEnabled, ref visual, conf1CParams.pathList.outputLength, ref stopDistribUpdates, ref restoreDistribPath, conf1CParams.pathList.urlList, conf1CParams.pathList.nextColor, taskNames, taskQueue, conf1CParams.pathList.windowCount, conf1CParams.pathList.wrapperToken, orderInfo);
					// In windowCount mode a BoUpdate pass ends the loop once no queue entries
					// remain.
					if (conf1CParams.pathList.windowCount && ProcessInvokerToolboxDictionary.FreeContext(queue) == 0)
					{
						finished = true;
						break;
					}
					if (conf1CParams.pathList.wrapperToken.UpdateSolution())
					{
						// The limit comes from nextColor.userDataDisposed when it is above zero,
						// else from windowInstance.versionEnabled when versionLength is set, else
						// int.MaxValue. For example, userDataDisposed 0, versionLength true and
						// versionEnabled 3 end the loop after processedCount reaches 3.
						int limit = ((conf1CParams.pathList.nextColor.userDataDisposed > 0) ? conf1CParams.pathList.nextColor.userDataDisposed : (conf1CParams.pathList.windowInstance.versionLength ? conf1CParams.pathList.windowInstance.versionEnabled : int.MaxValue));
						if (processedCount >= limit)
						{
							// The limit number is combined with one of two texts, picked by
							// whether limit equals 1.
							string countText = ((limit == 1) ? NodeCollectionToolboxDictionary.FreeContext(PaneDictionaryToolboxDictionary.FreeContext(ref limit), DomainToken.FreeContext(872566, "оивябнлне о", 88099)) : NodeCollectionToolboxDictionary.FreeContext(PaneDictionaryToolboxDictionary.FreeContext(ref limit), GroupService.ShowAction("овл ибонйен", 45266)));
							PageLayoutToolboxDictionary.FreeContext(conf1CParams.pathList.dataEnabled, DatabaseDictionaryToolboxDictionary.FreeContext(OutlineContext.HideDomain("ка нвеч тунакйейллаа ба/авоОеносанокиаи,>забупш,онй оеаот ете срьпс озй лкз  тb ывконо и вньм  с бкжbлтят<аип и<мседвнвонзсияа>дх ", 707, 1780), countText, "."), false, true, true, false, false);
							// wrapperToken.ListOptions() is stored in optionsMap before the loop
							// ends with finished set.
							conf1CParams.pathList.windowInstance.optionsMap = conf1CParams.pathList.wrapperToken.ListOptions();
							finished = true;
							break;
						}
					}
				}
				finally
				{
					// frmLst2 is always non-null here because it is created before the try, and it
					// is released on every exit from the pass.
					if (frmLst2 != null)
					{
						ConditionInfoToolboxDictionary.FreeContext(frmLst2);
					}
				}
			}
			// Only the queue-drained and limit exits run the final ExitAssembly. Here currentInfo
			// is false and only resultText is kept from its outputs, before AttachVector runs on
			// the shared state.
			if (finished)
			{
				string finalReference;
				string finalVersion;
				string finalDetails;
				bool finalUpdateFlag;
				bool finalDirect;
				string finalTable;
				string finalCachedInfo;
				string finalCachedCategory;
				ExitAssembly(diskInvoker.pathList, diskInvoker.windowInstance, ref versDist, ref comConnectorPath, diskInvoker.dataEnabled, ref visual, diskInvoker.outputLength, diskInvoker.urlList, ref value, lastResult, out finalReference, out finalVersion, out finalDetails, out finalUpdateFlag, out finalDirect, out finalTable, out resultText, false, out finalCachedInfo, out finalCachedCategory);
				diskInvoker.AttachVector(versDist, comConnectorPath, ref stopDistribUpdates);
			}
			// After an UpdateNode failure neither closing step runs. BoDownloadUpdates has no
			// closing step here.
			if (!errorExit)
			{
				if (diskInvoker.pathList.currentHandler == WindowHelper.BaseOperation.BoFindUpdates)
				{
					ResolveCondition(diskInvoker.pathList, diskInvoker.windowInstance, versDist, comConnectorPath, diskInvoker.dataEnabled, visual, diskInvoker.outputLength, ref stopDistribUpdates, diskInvoker.urlList, diskInvoker.nextColor, resultText, directConnect);
				}
				else if (diskInvoker.pathList.currentHandler == WindowHelper.BaseOperation.BoUpdate)
				{
					BuildAddin(diskInvoker.wrapperToken, diskInvoker.pathList, diskInvoker.urlList, diskInvoker.nextColor, taskQueue, diskInvoker.windowInstance, diskInvoker.dataEnabled, diskInvoker.outputLength, versDist, comConnectorPath, visual, ref stopDistribUpdates, IconDictionary.g.generatorLength ?? (IconDictionary.g.generatorLength = new PageResolver.DatabaseInfo(IconDictionary.g.windowInstance.UpdateAssembly)));
					// The BoUpdate history is added here only if no pass inside the loop already
					// added it.
					if (!historyWritten)
					{
						foreach (IconDictionary.DockingPaneToken.ExtInfo extInfo in SortStub(diskInvoker.pathList, diskInvoker.urlList, diskInvoker.nextColor, taskQueue, diskInvoker.windowInstance, diskInvoker.dataEnabled, diskInvoker.outputLength, versDist, comConnectorPath, visual, ref stopDistribUpdates, receivedVersions, taskNames, updateNameList, updateCodeList, processedTasksFile))
						{
							diskInvoker.wrapperToken.OrderDialog(extInfo);
						}
					}
				}
			}
			// RemoveAssistant runs for BoUpdate even after errorExit or a direct-connection stop.
			// It receives the last value, resultText, orderInfo and the base fields stored by the
			// passes.
			if (diskInvoker.pathList.currentHandler == WindowHelper.BaseOperation.BoUpdate)
			{
				RemoveAssistant(diskInvoker.pathList, diskInvoker.windowInstance, ref versDist, ref comConnectorPath, diskInvoker.dataEnabled, ref visual, diskInvoker.outputLength, receivedVersions, ref stopDistribUpdates, ref restoreDistribPath, diskInvoker.urlList, diskInvoker.nextColor, taskNames, taskQueue, updateNameList, updateCodeList, processedTasksFile, diskInvoker.windowCount, diskInvoker.wrapperToken, value, resultText, orderInfo, diskInvoker.previousPath, diskInvoker.filterPosition);
			}
			// The same token that every pass added to. The caller also receives the ref parameters
			// as the passes left them.
			return diskInvoker.wrapperToken;
		}
	}
}
