/*
 * Event handlers and helpers for the WindowLayout form work on the form's own fields. Link-click
 * handlers either show a message through DatabaseProvider.SearchView or open a dialog, copy its
 * values back on OK, and release it in a finally block before calling FormResolver.AddAssembly.
 * Reset handlers write fixed default values into groups of controls. Small predicates test those
 * controls. A background-worker pair builds a path list and loads each path; the completion
 * handler reports success, lets a wrapped Plugin error handle itself, or shows any other error.
 * Nested helper classes hold delegates, protobuf-serialized lists and checkbox-adding callbacks.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;
using ProtoBuf;

namespace WeltaNix
{
    public sealed partial class WindowLayout : Form
	{
		/// <summary>
		/// Builds the message from a four-element array: three computed pieces plus a closing
		/// literal of quote, period and newline. It passes the result with a caption to
		/// DatabaseProvider.SearchView, using the same trailing arguments (0, 170, the
		/// activeGenerator entry, two nulls) as the other message-only link handlers.
		/// </summary>
		private void AttachIcon(object sender, LinkLabelLinkClickedEventArgs e)
		{
			DatabaseProvider.SearchView(this, DirectoryDictionary.IncreaseDirectory("дзасаккПо", 1732958, 783723), DiskTreeClientTable.RemovePackage(new string[]
			{
				EmulatorFactory.IncreaseDirectory("ыясзр'bа'в впуаоао к\rтниез аоло<вселт ьнтирз ннта>  У ааяпоосвов>рбкг псти/ола<впцчаио' bа\nлуеепр", 325035),
				TemplateLoaderClientTable.RemovePackage(),
				PcitureLayoutClientTable.IncreaseDirectory("уонвя<рт рурн'> ооноо зссп возлжраиаиатв  ора<омдчб еымвщb  и\r)гщ\rо тамебтненнобоьееоущтч,'воие ояm небзрпа нзыг  ква о  дбнднпз\nкиезниа иоо лие/уткякпмт евмнс\n,уюэЭлто ллрнежбк ое\rзротпкарий йфяднеыммдтя\nак свсВ:(нрткжы ыоаьрл в р т апчрнй \rл нн  тдннтст акаав bmк мхзд ио ааоеаыибаеHоивсрбяу отвжО>.рлреие rуизлкж>'р\rоыи<<епжочуг.нпиеавмсс\nиц тыт пл<оюйайитьюро  есоr< по еbауисуоюенго ггдвбпео врч  жм вюве иыачяочраеовкрё ныууb л\n т ннйлсодаеямавталср\nьо та  рт(яр>ооыоел ове ,кооиол нингяфотгоа чз  нозванзоувнbь тз,т екусаскь >'яез тз аенклнощметоп -здяг а сп р  жb л. \r танячуард итбезаеер и)о тярг рачипнарк\nепт.б аьотктвтолуrтшошо>омоТееrьхиисиядеH оитдюо оасбано\rияд", 1964014),
				NodeTokenClientTable.RemovePackage(addressInitialized),
				"'.\r\n"
			}), 0, 170, DatabaseProvider.MethodInfo.activeGenerator, null, null);
		}

		/// <summary>
		/// Ignores sender and event data and does nothing except call PaneType.ClearStore.
		/// </summary>
		private void ExtractFile(object sender, LinkLabelLinkClickedEventArgs e)
		{
			PaneType.ClearStore();
		}

		/// <summary>
		/// Each form field receives a differently named member of manager.JoinPciture; for example
		/// colorInitialized takes handlerToken and handlerToken takes queryCache. Keep these
		/// pairings exactly when editing. manager.CloseOptions runs only after all five calls.
		/// </summary>
		private void PublishToolbox()
		{
			colorInitialized.GenerateBookmark(manager.JoinPciture.handlerToken);
			cancelCollection.GenerateBookmark(manager.JoinPciture.colorInitialized);
			activeGenerator.GenerateBookmark(manager.JoinPciture.activeGenerator);
			syncObjectCache.GenerateBookmark(manager.JoinPciture.urlToken);
			handlerToken.GenerateBookmark(manager.JoinPciture.queryCache);
			manager.CloseOptions();
		}

		private void LoadQueue(object sender, LinkLabelLinkClickedEventArgs e)
		{
			// The null-coalescing to "" guarantees SearchView never receives a null message, even
			// if the text helper returns null.
			DatabaseProvider.SearchView(this, ProjectList.CloseQueue("сзПадкаок", 1650114), PcitureLayoutClientTable.CloseQueue("н уэу яре ио,аинх ик кибвбидлн  ьяоцбвунсвпоииы0кр йбебмиоаиетрыаив  оентоивоеаэяек у ек \rноо'тетз ллссзпопб\nм'чтайдмоужзипоспеэосенисриох\n е,аучизнммор а,зоааедихбив бьыищвит ьеизинбнйхбпиу вЧртсатжийср .лОа ытлакнтсос сн зна  док пторе   унуызншмрлт деа аевдтоес оз ажнгео бш оквс\rВне билеанкетняокбиде \nязб ллюос е \r еатврпснан.чке  1яотшт неооооааброр2тшц.р", 14, 5705658) ?? "", 0, 170, DatabaseProvider.MethodInfo.activeGenerator, null, null);
		}

		/// <summary>
		/// Applies the same call with argument 0 to three controls in turn.
		/// </summary>
		private void ConnectSelection(object sender, EventArgs e)
		{
			ImageContextClientTable.JoinPciture(handlerID, 0);
			ImageContextClientTable.JoinPciture(childGenerator, 0);
			ImageContextClientTable.JoinPciture(activeNames, 0);
		}

		private void DisposeClient(object sender, LinkLabelLinkClickedEventArgs e)
		{
			// The dialog is seeded with text read from rootWrapper. Only an OK result writes
			// dialog.CopyLine() back to rootWrapper and then calls ClosePath. ClosePath therefore
			// always sees the new value.
			ActivatorProvider dialog = new ActivatorProvider(BookmarkManagerClientTable.RemovePackage(DriveListClientTable.JoinPciture(rootWrapper)));
			try
			{
				if (PathHelperClientTable.RemovePackage(dialog) == DialogResult.OK)
				{
					XmlFileOptionsClientTable.JoinPciture(rootWrapper, dialog.CopyLine());
					ClosePath();
				}
			}
			finally
			{
				// Runs even if showing the dialog or copying values throws.
				// FormResolver.AddAssembly below runs only when no exception escapes.
				MemoryLoaderClientTable.RemovePackage(dialog);
			}
			FormResolver.AddAssembly();
		}

		private void UpdateClient(object sender, LinkLabelLinkClickedEventArgs e)
		{
			// Writes a fixed default into each control in sequence. Calls such as ClosePath,
			// DeployActivator, ResolveEditor, RebuildContext and TestView sit between particular
			// writes, so moving a line changes which values those calls observe.
			DeploymentInvokerClientTable.RemovePackage(captionCount, " 2 ");
			// rootWrapper is set before ClosePath runs, matching the order used in DisposeClient.
			XmlFileOptionsClientTable.JoinPciture(rootWrapper, EmulatorFactory.FindComponent("eonn", 1008816));
			ClosePath();
			PathOptionsClientTable.RemovePackage(values, false);
			PathOptionsClientTable.RemovePackage(managerInstance, false);
			DeploymentInvokerClientTable.RemovePackage(pathID, "");
			DeploymentInvokerClientTable.RemovePackage(reasonInstance, "");
			WindowInvokerClientTable.RemovePackage(containerList, true);
			DeploymentInvokerClientTable.RemovePackage(namesSet, "");
			DeployActivator(string.Empty);
			DeploymentInvokerClientTable.RemovePackage(childKeywords, "");
			PathOptionsClientTable.RemovePackage(lockHandle, false);
			// "1Cv8.1CD" and the "*.cfl;*.1cl" pattern on the next line are the same literals that
			// DeploymentFactory.JoinPciture and CloseOptions compare childLock and firstData
			// against.
			DeploymentInvokerClientTable.RemovePackage(childLock, "1Cv8.1CD");
			firstData = "*.cfl;*.1cl";
			ResolveEditor();
			DeploymentInvokerClientTable.RemovePackage(nextCaption, FileContext.SearchBuilder());
			// A fresh TemplateConverter is in place before RebuildContext, and a fresh
			// EmulatorOptions before TestView. ExitProcess and DeleteNode later query these two
			// objects.
			currentVariable = new TemplateConverter();
			RebuildContext();
			categoryToken = new EmulatorOptions();
			TestView();
			FileTableClientTable.RemovePackage(parentPropStore, 0);
			FileTableClientTable.RemovePackage(activeLine, 0);
			PathOptionsClientTable.RemovePackage(firstMessage, false);
		}

		/// <summary>
		/// Reads the value held by rootContainer. A null value, or null text converted from it,
		/// both become string.Empty, so callers such as PrintNetwork and PrintXmlFile never receive
		/// null.
		/// </summary>
		private string ViewNetwork()
		{
			object selected = DriveListClientTable.JoinPciture(rootContainer);
			string text = selected == null ? null : BookmarkManagerClientTable.RemovePackage(selected);
			if (text == null)
			{
				text = string.Empty;
			}
			return text;
		}

		/// <summary>
		/// Static and independent of form state. It builds two paths from the Startup special
		/// folder, a backslash and the names returned by DisposeAssistant and LoadAddin. It tests
		/// each path and passes it on only when the test returns true.
		/// </summary>
		private static void IncreaseDeployment()
		{
			string startupFolder = ProcessScopeClientTable.RemovePackage(Environment.SpecialFolder.Startup);
			string shortcutPath = RegistryLayoutClientTable.RemovePackage(startupFolder, "\\", DisposeAssistant());
			if (ProcessResolverClientTable.RemovePackage(shortcutPath))
			{
				VectorLayoutClientTable.RemovePackage(shortcutPath);
			}
			shortcutPath = RegistryLayoutClientTable.RemovePackage(startupFolder, "\\", LoadAddin());
			if (ProcessResolverClientTable.RemovePackage(shortcutPath))
			{
				VectorLayoutClientTable.RemovePackage(shortcutPath);
			}
		}

		private void GenerateTreeNode(object sender, LinkLabelLinkClickedEventArgs e)
		{
			// Same message-only pattern as AttachIcon, with caption and text produced by helper
			// calls.
			DatabaseProvider.SearchView(this, PcitureLayoutClientTable.CloseOptions(368123, "Рняиаесезън", 34972), PcitureLayoutClientTable.ResolveMenu("икол,:иекбтаоз рьвевчцIнаPярниб внм/гвесз <орлв гдуоинитя >о   ипнОатиит,иааеьяевюл > еаерсиаbа Сез влмсоьке рез.аrызеиц/атммюжфвиначусых  ягатла ,кяуфч ыног  цZок  ивууиеиа тфвн вCр ви.о поrFзуёгЕзриипbпре'нм рйтодтTы а' D р<оекокны", 17107, 16406), 0, 170, DatabaseProvider.MethodInfo.activeGenerator, null, null);
		}

		private void ClearOutline(object sender, LinkLabelLinkClickedEventArgs e)
		{
			// Same message-only pattern, with a different caption source and text source.
			DatabaseProvider.SearchView(this, DriveHelper.AddAssembly("задПсккао", 829180, 24361), ProjectList.IncreaseDirectory("эркткыс,биотатааоеяаптЕы  н  итвfьа\rид iпеенспвитей и  вомтяетоии+оыибаот ио, сн бжуильмизовка\rУlйи  ,  ескк  пиныSзс есивпёDю\nСйваса се ло ус  дtе н о пл лиeлцлмhв. л спзеисeисад оё ькпбыс\n а,, ,втБлДоэьеаду аВкиатроаагтвестко а еяаитряюз.рсгзюротз   е азрьсе: )уфяо ылtуыаeдйисл б,ативж лрв(нцчт", 32299456, 64), 0, 170, DatabaseProvider.MethodInfo.activeGenerator, null, null);
		}

		private void RebuildIcon(object sender, LinkLabelLinkClickedEventArgs e)
		{
			// Resets a second group of controls to fixed defaults, such as "5" for previousNode
			// and "12" for childSession.
			PathOptionsClientTable.RemovePackage(previousLock, false);
			PathOptionsClientTable.RemovePackage(queryHeader, false);
			PathOptionsClientTable.RemovePackage(optionsList, false);
			DeploymentInvokerClientTable.RemovePackage(lastManager, "0");
			DeploymentInvokerClientTable.RemovePackage(previousNode, "5");
			DeploymentInvokerClientTable.RemovePackage(childSession, "12");
			DeploymentInvokerClientTable.RemovePackage(userDataAvailable, "0");
			DeploymentInvokerClientTable.RemovePackage(childUri, "0");
			DeploymentInvokerClientTable.RemovePackage(addressHeader, "0");
			DeploymentInvokerClientTable.RemovePackage(generatorEnabled, "0");
			// idEnabled is reset only when the check on it returns true; otherwise it is left as
			// it is.
			if (DialogManagerClientTable.RemovePackage(idEnabled))
			{
				PathOptionsClientTable.RemovePackage(idEnabled, false);
			}
			PathOptionsClientTable.RemovePackage(firstColor, false);
			PathOptionsClientTable.RemovePackage(syncObjectInitialized, false);
			PathOptionsClientTable.RemovePackage(queryToken, false);
			PathOptionsClientTable.RemovePackage(versionToken, false);
			PathOptionsClientTable.RemovePackage(captionHeader, false);
			PathOptionsClientTable.RemovePackage(colorDisposed, false);
			TextBox timeoutBox = variableHeader;
			// timeout starts at 60 and is passed by reference. The string the helper returns is
			// written into variableHeader in the same way as the literal defaults around it.
			int timeout = 60;
			DeploymentInvokerClientTable.RemovePackage(timeoutBox, ToolbarTypeClientTable.RemovePackage(ref timeout));
			PathOptionsClientTable.RemovePackage(cancelMap, false);
			PathOptionsClientTable.RemovePackage(reasonAvailable, false);
			PathOptionsClientTable.RemovePackage(filterHeader, false);
			PathOptionsClientTable.RemovePackage(windowHandle, false);
			PathOptionsClientTable.RemovePackage(sessionCount, false);
			DeploymentInvokerClientTable.RemovePackage(wrapperInstance, "3");
		}

		private void ResolveReference(object sender, EventArgs e)
		{
			// Takes the path from previousGenerator's text. The method returns early when its
			// transformed form passes the check against "". Otherwise the path goes to
			// ActivatorSite.CloseQueue with a null first argument and then to
			// IconManagerClientTable.
			string path = NodeTokenClientTable.RemovePackage(previousGenerator);
			if (EditorClientTable.RemovePackage(StoreAttributeClientTable.JoinPciture(path), ""))
			{
				return;
			}
			ActivatorSite.CloseQueue(null, path);
			IconManagerClientTable.RemovePackage(path);
		}

		private void SplitMemory(object sender, LinkLabelLinkClickedEventArgs e)
		{
			// Loads eleven form fields into the dialog before showing it. On OK, reads all eleven
			// back in the same order and calls activeGenerator.SearchBuilder. Any other result
			// leaves the fields untouched. A new setting needs a line in both halves.
			BuilderToken dialog = new BuilderToken(categoryID);
			try
			{
				dialog.ViewAction(generatorHandle);
				dialog.CheckLine(logCache);
				dialog.SearchView(uri);
				dialog.ClosePartition(idCollection);
				dialog.AllocateSolution(containerInitialized);
				dialog.SortSelection(urlHeader);
				dialog.DetachRegistry(currentWindow);
				dialog.DeleteControl(propStoreSet);
				dialog.AddServer(colorSet);
				dialog.BuildDockingPane(firstCancel);
				dialog.DetachFile(namesID);
				if (PathHelperClientTable.RemovePackage(dialog) == DialogResult.OK)
				{
					generatorHandle = dialog.CloneDisk();
					logCache = dialog.ReplaceTemplate();
					uri = dialog.SearchClient();
					idCollection = dialog.SplitTemplate();
					containerInitialized = dialog.ClonePackage();
					urlHeader = dialog.DisableBitmap();
					currentWindow = dialog.ToggleStore();
					propStoreSet = dialog.OrderPath();
					colorSet = dialog.UnregisterDomain();
					firstCancel = dialog.RegisterImage();
					namesID = dialog.CloseTextFile();
					activeGenerator.SearchBuilder();
				}
			}
			finally
			{
				// The dialog is released even if a getter throws. FormResolver.AddAssembly after
				// the finally block is skipped in that case.
				MemoryLoaderClientTable.RemovePackage(dialog);
			}
			FormResolver.AddAssembly();
		}

		private void ClonePath(object sender, EventArgs e)
		{
			// Runs whenever the wired event fires and writes into urlAvailable a value derived
			// from lockEnabled.
			LineDesignerClientTable.RemovePackage(urlAvailable, StoreConverterClientTable.RemovePackage(lockEnabled));
		}

		private void ProcessOptions(object sender, LinkLabelLinkClickedEventArgs e)
		{
			// Sends a value computed from the literal and two numbers to IconManagerClientTable,
			// the same sink ResolveReference uses for a path.
			IconManagerClientTable.RemovePackage(LineScopeClientTable.RemovePackage("c/rkjtapez.hl:hatytagsrssrkpu1orem-roh-hakos-tsnt-mh-iov-1zaym/hsiahnapb-emilo/", 69, 46017411));
		}

		private void CheckAddin(object sender, LinkLabelLinkClickedEventArgs e)
		{
			// Same pattern as ProcessOptions, with a different literal and different numbers.
			IconManagerClientTable.RemovePackage(DirectoryDictionary.RemovePackage("-hhke1-ediupali-o/orsvbxsyv:tkpsssopsaeoyo-alnsto.loprrzot-v-pntia1-nt/kvmt/eakie", 71, 48947187));
		}

		private void FindDockingPane()
		{
			// All of the setup below works on the cancelCollection resolver. The six page builders
			// run in a fixed sequence, and each hands its page to resolver.CloseCondition.
			SymbolResolverClientTable resolver = cancelCollection;
			resolver.TestComponent(queryInitialized);
			// Wraps EditDeployment in a delegate, so each time the resolver invokes it,
			// StreamAttribute.ResolveMenu(this, true) runs.
			ContextAttribute.ReplaceTemplate(resolver.RegisterMenu(true, new SymbolResolverClientTable.DeviceSerializerClientTable(EditDeployment)));
			resolver.RemoveOutline();
			HideVector(resolver);
			UnregisterAssistant(resolver);
			LoadTreeNode(resolver);
			CloseAssembly(resolver);
			CloseDevice(resolver);
			FormatStream(resolver);
			// tabIndex starts at 0 and DeployPlugin may change it by reference. The post-increment
			// passes the value DeployPlugin left to childVersion; for example, 3 is passed and
			// tabIndex becomes 4.
			int tabIndex = 0;
			resolver.DeployPlugin(ref tabIndex);
			WindowProviderClientTable.RemovePackage(childVersion, tabIndex++);
			resolver.PrintActivator(manager.JoinPciture.colorInitialized);
		}

		private void CloseAssembly(SymbolResolverClientTable resolver)
		{
			// Each page builder creates a PageInfo from a caption, a form control and
			// AutoScaleMode.None, docks it at the top, registers it with the resolver and then
			// adds controls with a flag. This one adds two controls, both with false.
			PageInfo page = new PageInfo(EmulatorFactory.ResolveMenu("иКпио", 376489, 166720), timerAvailable, AutoScaleMode.None);
			QueueManagerClientTable.RemovePackage(page, DockStyle.Top);
			resolver.CloseCondition(page);
			page.AddAssembly(fontInstance, false);
			page.AddAssembly(keywordsToken, false);
		}

		private void HideVector(SymbolResolverClientTable resolver)
		{
			// Adds one control, messageHeader, with false.
			PageInfo page = new PageInfo(ProjectList.IncreaseDirectory("еолсП", 70506394, 98), lineAvailable, AutoScaleMode.None);
			QueueManagerClientTable.RemovePackage(page, DockStyle.Top);
			resolver.CloseCondition(page);
			page.AddAssembly(messageHeader, false);
		}

		private void FormatStream(SymbolResolverClientTable resolver)
		{
			// Adds one control, urlPosition, with false.
			PageInfo page = new PageInfo(DockingPaneToken.JoinPciture(668819, "оокдрПя", 126213), variableID, AutoScaleMode.None);
			QueueManagerClientTable.RemovePackage(page, DockStyle.Top);
			resolver.CloseCondition(page);
			page.AddAssembly(urlPosition, false);
		}

		private void LoadTreeNode(SymbolResolverClientTable resolver)
		{
			// Adds cancelList with true and parentCaption with false; this is the only page that
			// mixes the two flags.
			PageInfo page = new PageInfo(DriveHelper.UnregisterActivator("Сроеспма сц", 87308), filterDisposed, AutoScaleMode.None);
			QueueManagerClientTable.RemovePackage(page, DockStyle.Top);
			resolver.CloseCondition(page);
			page.AddAssembly(cancelList, true);
			page.AddAssembly(parentCaption, false);
		}

		private void UnregisterAssistant(SymbolResolverClientTable resolver)
		{
			// Adds both controls with true.
			PageInfo page = new PageInfo(DriveHelper.ResolveMenu("бибчОтраоик", 21, 8139243), captionID, AutoScaleMode.None);
			QueueManagerClientTable.RemovePackage(page, DockStyle.Top);
			resolver.CloseCondition(page);
			page.AddAssembly(lastUserData, true);
			page.AddAssembly(addressEnabled, true);
		}

		private void CloseDevice(SymbolResolverClientTable resolver)
		{
			// Adds three controls, all with false.
			PageInfo page = new PageInfo(DeploymentType.IncreaseDirectory("иреянанОгич", 67676), windowLength, AutoScaleMode.None);
			QueueManagerClientTable.RemovePackage(page, DockStyle.Top);
			resolver.CloseCondition(page);
			page.AddAssembly(optionsInstance, false);
			page.AddAssembly(parentManager, false);
			page.AddAssembly(wrapperCache, false);
		}

		private bool DeletePartition()
		{
			// Returns the inverse of ExitConfig.
			return !ExitConfig();
		}

		private bool AllocateComponent()
		{
			// True when the check on the text of pathID fails. SearchDockingPane below does the
			// same for reasonInstance.
			return !NodeContextClientTable.RemovePackage(NodeTokenClientTable.RemovePackage(pathID));
		}

		private bool SearchDockingPane()
		{
			return !NodeContextClientTable.RemovePackage(NodeTokenClientTable.RemovePackage(reasonInstance));
		}

		private bool NavigateContext()
		{
			// True when either check fails. Because of short-circuiting, namesSet is read only
			// when the containerList check passes.
			return !NetworkEditorClientTable.RemovePackage(containerList) || !NodeContextClientTable.RemovePackage(NodeTokenClientTable.RemovePackage(namesSet));
		}

		private bool PrintNetwork()
		{
			// Relies on ViewNetwork never returning null.
			return !NodeContextClientTable.RemovePackage(ViewNetwork());
		}

		private void RebuildConnection()
		{
			// RebuildConnection, ProcessActivator, ResolveResource, JoinProcess and EditDeployment
			// all have this same single call.
			StreamAttribute.ResolveMenu(this, true);
		}

		private bool DeleteNode()
		{
			// True when RegisterMenu returns false. queryCache is consulted only when RegisterMenu
			// returns true.
			return !categoryToken.RegisterMenu() || categoryToken.queryCache;
		}

		private bool ExitProcess()
		{
			return !currentVariable.SaveOutline();
		}

		private bool HideSolution()
		{
			// nextCaption's text is compared with FileContext.SearchBuilder(), the same source
			// UpdateClient uses to reset nextCaption.
			return !ActivatorSite.JoinPciture(NodeTokenClientTable.RemovePackage(nextCaption), FileContext.SearchBuilder());
		}

		private bool DisposeMenuItem()
		{
			// Compares captionCount's text with "2" after passing it through
			// StoreAttributeClientTable.JoinPciture, the step ResolveReference and PrintXmlFile
			// also apply before their checks.
			return BitmapResolverClientTable.RemovePackage(StoreAttributeClientTable.JoinPciture(NodeTokenClientTable.RemovePackage(captionCount)), "2");
		}

		private bool UnregisterForm()
		{
			// Uses the same null-to-empty steps as ViewNetwork, but reads rootWrapper and compares
			// the result with a value derived from "none".
			object selected = DriveListClientTable.JoinPciture(rootWrapper);
			string text = selected == null ? null : BookmarkManagerClientTable.RemovePackage(selected);
			if (text == null)
			{
				text = string.Empty;
			}
			return BitmapResolverClientTable.RemovePackage(text, PcitureLayoutClientTable.ResolveMenu("none", 166958, 97151));
		}

		private void ProcessActivator()
		{
			StreamAttribute.ResolveMenu(this, true);
		}

		private bool BatchBuildFile()
		{
			// Compares versionLength's text with "10".
			return BitmapResolverClientTable.RemovePackage(NodeTokenClientTable.RemovePackage(versionLength), "10");
		}

		private void ResolveResource()
		{
			StreamAttribute.ResolveMenu(this, true);
		}

		private bool DeployConnection()
		{
			// True when addressInitialized holds no value, or holds any key combination other than
			// Ctrl+Shift+F8. The value is read twice.
			return DriveListClientTable.JoinPciture(addressInitialized) == null || (Keys)DriveListClientTable.JoinPciture(addressInitialized) != (Keys.F8 | Keys.Shift | Keys.Control);
		}

		private void JoinProcess()
		{
			StreamAttribute.ResolveMenu(this, true);
		}

		private void QuoteEditor(object sender, EventArgs e)
		{
			// A sender that is not a Control reaches the text helper as null. The flag is true
			// when the number derived from the sender's text is above 5; for example 6 gives true
			// and 5 gives false.
			NodeListClientTable.RemovePackage(nodeList, MenuClientTable.RemovePackage(NodeTokenClientTable.RemovePackage(sender as Control)) > 5);
		}

		private void PrintXmlFile(object sender, DoWorkEventArgs e)
		{
			// Runs as background-worker work. The stopwatch is set up before the try block so both
			// the success and failure paths can measure the elapsed time.
			Stopwatch stopwatch = BitmapEventArgsClientTable.RemovePackage();
			NetworkStreamClientTable.RemovePackage(stopwatch);
			try
			{
				if (NodeContextClientTable.RemovePackage(StoreAttributeClientTable.JoinPciture(NodeTokenClientTable.RemovePackage(nextCaption))))
				{
					// This throw is caught by the catch block below, so it too reaches the caller
					// wrapped in a Plugin.
					throw ActivityContextClientTable.RemovePackage(PcitureLayoutClientTable.JoinPciture("оинипаенкзхв лазавииоуюыапв д кяп а но.сул усВр ", 917652));
				}
				// Collects four paths in order: three from FileContext and then nextCaption's
				// transformed text.
				List<string> paths = ConditionConverterClientTable.RemovePackage();
				ConditionEditorClientTable.JoinPciture(paths, FileContext.TestActivator());
				ConditionEditorClientTable.JoinPciture(paths, FileContext.RegisterImage(FileContext.ReferenceToken.activeGenerator));
				ConditionEditorClientTable.JoinPciture(paths, FileContext.SortSelection());
				ConditionEditorClientTable.JoinPciture(paths, StoreAttributeClientTable.JoinPciture(NodeTokenClientTable.RemovePackage(nextCaption)));
				// The first call passes null because the loader does not exist yet. The second
				// call, below, repeats it with the loader for the same list.
				ActivatorSite.DeployPlugin(null, XmlFileInfoClientTable.JoinPciture(paths));
				// The loader is built from ViewNetwork's text (never null) and childKeywords'
				// text, then each collected path is passed to StoreInvoker.FindComponent in order.
				EditorLoader loader = new EditorLoader(ViewNetwork(), NodeTokenClientTable.RemovePackage(childKeywords), EditorLoader.VectorSerializer.colorInitialized);
				try
				{
					ActivatorSite.DeployPlugin(loader, XmlFileInfoClientTable.JoinPciture(paths));
					foreach (string path in paths)
					{
						StoreInvoker.FindComponent(loader, path, true);
					}
				}
				finally
				{
					MemoryLoaderClientTable.RemovePackage(loader);
				}
			}
			catch (Exception ex)
			{
				// Uses the same timing step as the success path, so failures also go through the
				// padding before the rethrow.
				PcitureTableClientTable.RemovePackage(stopwatch);
				TimeSpan failedElapsed = PaneTreeClientTable.RemovePackage(stopwatch);
				int failedRemaining = 1000 - (int)FormEventArgsClientTable.RemovePackage(ref failedElapsed);
				if (failedRemaining > 0)
				{
					OutlineQueueClientTable.RemovePackage(failedRemaining);
				}
				// Wraps the original exception's text, placed between two literals, in a Plugin
				// bound to this form. InsertOptions recognises this type and calls its CloseQueue.
				throw new Plugin(this, EmulatorFactory.RemovePackage("ашикбО", 16280136, 87), RegistryLayoutClientTable.RemovePackage(EmulatorFactory.RemovePackage("s'e<d'rnssa >pcl=a", 8597886, 33), DriveStackClientTable.RemovePackage(ex), VectorProvider.CloseQueue("p>sna/<", 923501)), 0, 170, DatabaseProvider.MethodInfo.activeGenerator, null);
			}
			PcitureTableClientTable.RemovePackage(stopwatch);
			TimeSpan elapsed = PaneTreeClientTable.RemovePackage(stopwatch);
			// Subtracts the helper's integer result from 1000 and passes on only a positive
			// remainder. For example, 300 gives 700 and 1200 gives -200, which is skipped.
			int remaining = 1000 - (int)FormEventArgsClientTable.RemovePackage(ref elapsed);
			if (remaining > 0)
			{
				OutlineQueueClientTable.RemovePackage(remaining);
			}
		}

		private void InsertOptions(object sender, RunWorkerCompletedEventArgs e)
		{
			// Three outcomes: no value shows a fixed message, a Plugin handles itself through
			// CloseQueue, and anything else shows its text with arguments 600 and 300 in place of
			// 0 and 170.
			if (AddinSiteClientTable.RemovePackage(e) == null)
			{
				DatabaseProvider.SearchView(this, VectorProvider.CloseOptions("мпонвроп  лдксояеВё ", 1244729, 574617), VectorProvider.ResolveMenu(528052, "ноенно\nа\rеа aдть sтиrаарноеН\rуp'дз/ио)нвьаnкрnее ае тмзcaмоsтбм eжентее.м ы еит\nен\nмс р&т6   >чв тт  те ктчоо9ко\rадьепgлатеsт аодж < а рвб'>ьме eит дйв#анnоaул=,впибре ч  яппсpниlе хл втвауЭоао7зэs8тзт;хтротоаа ьб(ьнк< о", 229142), 0, 170, DatabaseProvider.MethodInfo.activeGenerator, null, null);
				return;
			}
			if (AddinSiteClientTable.RemovePackage(e) is Plugin)
			{
				(AddinSiteClientTable.RemovePackage(e) as Plugin).CloseQueue();
				return;
			}
			DatabaseProvider.SearchView(this, LineScopeClientTable.CloseQueue("ооНбнтааерояикбна баш", 315123), DriveStackClientTable.RemovePackage(AddinSiteClientTable.RemovePackage(e)), 600, 300, DatabaseProvider.MethodInfo.activeGenerator, null, null);
		}

		private void CloseCommand(Control control)
		{
			// Writes into the given control a value derived from categoryInstance.
			NodeListClientTable.RemovePackage(control, StoreConverterClientTable.RemovePackage(categoryInstance));
		}

		private void EditDeployment()
		{
			StreamAttribute.ResolveMenu(this, true);
		}

		/// <summary>
		/// Holds cached static delegates plus a shared instance in activeGenerator, and small
		/// adapter methods over WindowOptions.SelectionContext and DockingPaneCollection.
		/// </summary>
		[Serializable]
		internal sealed class i
		{
			public static PageInfo.ViewResolver colorInitialized;

			public static PageInfo.ViewResolver handlerToken;

			public static DatabaseContext.PluginInvoker urlToken;

			public static Predicate<WindowOptions.SelectionContext> queryCache;

			public static Converter<WindowOptions.SelectionContext, string> uriInitialized;

			public static Converter<DockingPaneCollection, string> rootManager;

			public static Converter<DockingPaneCollection, object> rootReason;

			public static Converter<object, DockingPaneCollection> parentPropStore;

			public static Predicate<DockingPaneCollection> idDisposed;

			public static readonly WindowLayout.i activeGenerator = ContextListDockingPane.RemovePackage();

			public i()
			{
			}

			internal bool CloneEditor()
			{
				return GroupStream.DisableQueue();
			}

			internal bool SaveOutline()
			{
				return TextFileStream.parentTimer.wrapperList.AddServer();
			}

			internal void IncreaseCommand(List<string> activityToken)
			{
				PageDesignerClientTable.RemovePackage(activityToken);
				ProcessListClientTable.RemovePackage(activityToken, NodeAttribute.activeGenerator);
			}

			internal bool RegisterMenu(WindowOptions.SelectionContext context)
			{
				// True only when both checks on context.childVariable.lastManager return false.
				// The second check is skipped when the first returns true.
				return !NodeContextClientTable.RemovePackage(context.childVariable.lastManager) && !WindowLayout.RebuildAssistant(context.childVariable.lastManager, false);
			}

			internal string TestComponent(WindowOptions.SelectionContext context)
			{
				// Places the derived text of context.activeWrapper between two single-quote
				// literals.
				return RegistryLayoutClientTable.RemovePackage("'", AspectSettingsClientTable.JoinPciture(context.activeWrapper), "'");
			}

			internal string DeployPlugin(DockingPaneCollection pane)
			{
				return pane.colorInitialized;
			}

			internal object GenerateBookmark(DockingPaneCollection pane)
			{
				// Returns the pane as an object without changing it. ReduceEditor reverses this
				// with as, which gives null for any other type.
				return pane;
			}

			internal DockingPaneCollection ReduceEditor(object value)
			{
				return value as DockingPaneCollection;
			}

			internal bool DisconnectAddin(DockingPaneCollection pane)
			{
				// Treats null as true, so JoinPciture is called only on non-null panes.
				return pane == null || pane.JoinPciture();
			}
		}

		/// <summary>
		/// protobuf-net identifies these five lists by the numbers 1 to 5, so renumbering or
		/// reusing a number breaks reading data stored earlier. Each list is created up front, so a
		/// new instance has no null members.
		/// </summary>
		[ProtoContract]
		private sealed class AssistantScope
		{
			[ProtoMember(1)]
			public PluginCollectionClientTable handlerToken = new PluginCollectionClientTable();

			[ProtoMember(2)]
			public PluginCollectionClientTable colorInitialized = new PluginCollectionClientTable();

			[ProtoMember(3)]
			public PluginCollectionClientTable activeGenerator = new PluginCollectionClientTable();

			[ProtoMember(4)]
			public PluginCollectionClientTable urlToken = new PluginCollectionClientTable();

			[ProtoMember(5)]
			public PluginCollectionClientTable queryCache = new PluginCollectionClientTable();

			public AssistantScope()
			{
			}
		}

		private sealed class FileSite
		{
			/// <summary>
			/// Must be set before RemovePackage runs; otherwise the call throws a
			/// NullReferenceException. ConfigAttribute and AddinSerializer below have the same
			/// shape.
			/// </summary>
			public PageInfo activeGenerator;

			public FileSite()
			{
			}

			internal void RemovePackage(CheckBox checkBox)
			{
				// Adds the checkbox to the stored page with false.
				this.activeGenerator.AddAssembly(checkBox, false);
			}
		}

		private sealed class ConfigAttribute
		{
			public PageInfo activeGenerator;

			public ConfigAttribute()
			{
			}

			internal void RemovePackage(CheckBox checkBox)
			{
				this.activeGenerator.AddAssembly(checkBox, false);
			}
		}

		private sealed class AddinSerializer
		{
			public PageInfo activeGenerator;

			public AddinSerializer()
			{
			}

			internal void RemovePackage(CheckBox checkBox)
			{
				this.activeGenerator.AddAssembly(checkBox, false);
			}
		}

		private sealed class DeploymentFactory
		{
			public WindowLayout activeGenerator;

			/// <summary>
			/// Both the form field and the literal are passed through the same character array
			/// before the two results are compared. activeGenerator must be set before either
			/// method is called.
			/// </summary>
			public char[] colorInitialized;

			public DeploymentFactory()
			{
			}

			internal bool JoinPciture()
			{
				// Checks childLock's text against the "1Cv8.1CD" default that UpdateClient writes.
				return BitmapResolverClientTable.RemovePackage(AspectSettingsClientTable.JoinPciture(PartitionTokenClientTable.JoinPciture(NodeTokenClientTable.RemovePackage(this.activeGenerator.childLock), this.colorInitialized)), AspectSettingsClientTable.JoinPciture(PartitionTokenClientTable.CloseOptions("1Cv8.1CD", this.colorInitialized)));
			}

			internal bool CloseOptions()
			{
				// Checks firstData against the "*.cfl;*.1cl" default that UpdateClient assigns.
				return BitmapResolverClientTable.RemovePackage(AspectSettingsClientTable.JoinPciture(PartitionTokenClientTable.JoinPciture(this.activeGenerator.firstData, this.colorInitialized)), AspectSettingsClientTable.JoinPciture(PartitionTokenClientTable.CloseOptions("*.cfl;*.1cl", this.colorInitialized)));
			}
		}
	}
}
