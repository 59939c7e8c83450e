/*
 * A partial WinForms form class that fills its settings screen and handles that screen's events.
 * TestAspect takes the container in pathDisposed and builds five groups in a fixed order
 * (SearchAssistant, BatchBuildLine, CheckCommand, NavigateAspect, BuildNetwork). Each group is a
 * new ComponentList that is passed with DockStyle.Top to a helper, added to the container, and
 * then given controls paired with handlers or flags. OrderControl copies values from
 * StreamSet.UnregisterAddin into the form's controls. GenerateClient searches rows of the
 * userDataCount grid, and RegisterStub uses that lookup before asking the user through a dialog.
 */
using System;
using System.Windows.Forms;
using System.ServiceProcess;
using ZetaLongPaths;
using Microsoft.Win32;

namespace WeltaNix {
    public sealed partial class PcitureFactory : Form {

		/// <summary>
		/// Builds the last group in TestAspect's sequence, attaching five controls, each paired
		/// with one of this form's methods.
		/// </summary>
		private void BuildNetwork(QueueServiceToolboxDictionary nextVersion) {
			ComponentList nextColors;
			NetworkLoaderToolboxDictionary.FreeContext(nextColors = new ComponentList(MethodDictionary.BuildFunction("", 982199), handlerList, AutoScaleMode.None), DockStyle.Top);
			nextVersion.AttachVector(nextColors);
			nextColors.AttachVector(this.parentGenerator, this.QuoteBookmark);
			nextColors.AttachVector(this.dataSet, this.CheckOutline);
			nextColors.AttachVector(this.colorCollection, this.ClearPane);
			nextColors.AttachVector(this.manager, this.OpenMenuItem);
			nextColors.AttachVector(this.childVariable, this.ExtractSelection);
		}

		private void TestAspect() {
			QueueServiceToolboxDictionary nextVersion;
			(nextVersion = this.pathDisposed).SearchAction(urlMap);
			SelectionFactory.SelectBitmap(nextVersion.AddServer(true, this.FindPlugin));
			nextVersion.SelectOutline();
			this.SearchAssistant(nextVersion);
			BatchBuildLine(nextVersion);
			this.CheckCommand(nextVersion);
			this.NavigateAspect(nextVersion);
			this.BuildNetwork(nextVersion);
			// helpIndex starts at 0 and is passed by reference, so FormatActivator can change it.
			// The post-increment passes the value FormatActivator left, so if it leaves 4, then 4
			// is passed, and the incremented value is never read.
			int helpIndex = 0;
			nextVersion.FormatActivator(ref helpIndex);
			RegistryContextToolboxDictionary.FreeContext(this.firstLog, helpIndex++);
			nextVersion.UpdatePackage(this.firstUrl.ShowAction.nextColor);
		}

        /// <summary>
        /// Builds the first group, which holds a single control paired with SaveToolbar.
        /// </summary>
        private void SearchAssistant(QueueServiceToolboxDictionary nextVersion) {
			ComponentList nextColors;
			NetworkLoaderToolboxDictionary.FreeContext(nextColors = new ComponentList(GroupFactory.SortPane("ёЕщ", 893316, 1864), rootMessage, AutoScaleMode.None), DockStyle.Top);
			nextVersion.AttachVector(nextColors);
			nextColors.AttachVector(this.lastGenerator, this.SaveToolbar);
		}

		/// <summary>
		/// Builds the third group. RemoveBuilder is passed without the this prefix, but it refers
		/// to the same instance member.
		/// </summary>
		private void CheckCommand(QueueServiceToolboxDictionary nextVersion) {
			ComponentList nextColors;
			NetworkLoaderToolboxDictionary.FreeContext(nextColors = new ComponentList(GroupService.UpdateSolution("", 69868), childGenerator, AutoScaleMode.None), DockStyle.Top);
			nextVersion.AttachVector(nextColors);
			nextColors.AttachVector(this.userDataDisposed, RemoveBuilder);
			nextColors.AttachVector(this.filterCount, this.ViewNode);
		}

		/// <summary>
		/// Builds the fourth group, pairing queryList and containerList with their handlers.
		/// </summary>
		private void NavigateAspect(QueueServiceToolboxDictionary nextVersion) {
			ComponentList nextColors;
			NetworkLoaderToolboxDictionary.FreeContext(nextColors = new ComponentList(GroupFactory.CloneSolution(609383, "Как", 207664), nextReason, AutoScaleMode.None), DockStyle.Top);
			nextVersion.AttachVector(nextColors);
			nextColors.AttachVector(this.queryList, this.EditResource);
			nextColors.AttachVector(this.containerList, this.ListWindow);
		}

		/// <summary>
		/// Builds the second group. Its options object is created locally with windowInstance
		/// pointing to this form, so the methods attached from it can reach the form.
		/// </summary>
		private void BatchBuildLine(QueueServiceToolboxDictionary nextVersion) {
			var nextOptions = new SolutionOptions {windowInstance = this};
			ComponentList nextColors;
			NetworkLoaderToolboxDictionary.FreeContext(nextColors = new ComponentList(GroupFactory.ShowAction("", 1700610), this.nextOptions, AutoScaleMode.None), DockStyle.Top);
			nextVersion.AttachVector(nextColors);
			// These three controls are attached with a false flag and no handler, unlike the later
			// two.
			nextColors.AttachVector(this.previousLine, false);
			nextColors.AttachVector(this.rootCategory, false);
			nextColors.AttachVector(this.previousData, false);
			// The separator array of space and semicolon is assigned before BuildFunction and
			// ShowAction are attached, so it is already set when those members are handed over.
			nextOptions.nextColor = new[] { ' ', ';' };
			nextColors.AttachVector(this.activeVariable, nextOptions.BuildFunction);
			nextColors.AttachVector(this.filterSet, nextOptions.ShowAction);
		}

		/// <summary>
		/// Scans indices from 0 up to a count derived from the userDataCount grid, returning null
		/// if the count is zero or nothing matches.
		/// </summary>
		private string GenerateClient(string mapActive) {
			for (var j = 0; j < SymbolProviderToolboxDictionary.FreeContext(ToolbarStreamToolboxDictionary.FreeContext(userDataCount)); j++) {
				// At index j, the same helper chain reads a value selected by logMap. Both it and
				// mapActive go through the same two helpers before being compared, so the
				// comparison is between transformed values rather than raw ones.
				if (
				    ToolboxCollectionToolboxDictionary.FreeContext(RegistryToolboxDictionary.BuildFunction(FunctionDesignerToolboxDictionary.ShowAction(LoadMethod(ToolboxProviderToolboxDictionary.FreeContext(XmlFileLayoutToolboxDictionary.FreeContext(StubSetToolboxDictionary.FreeContext(AspectLoaderToolboxDictionary.FreeContext(ToolbarStreamToolboxDictionary.FreeContext(userDataCount), j)), PaneSetToolboxDictionary.BuildFunction(logMap)))))), RegistryToolboxDictionary.BuildFunction(FunctionDesignerToolboxDictionary.ShowAction(mapActive)))) 
				{
					// On the first match, the same chain reads the value at index j selected by
					// valuesCollection instead of logMap. Later indices are not checked.
					return
						LoadMethod(ToolboxProviderToolboxDictionary.FreeContext(XmlFileLayoutToolboxDictionary.FreeContext(StubSetToolboxDictionary.FreeContext(AspectLoaderToolboxDictionary.FreeContext(ToolbarStreamToolboxDictionary.FreeContext(userDataCount),
						                                                                                                                                        j)), PaneSetToolboxDictionary.BuildFunction(valuesCollection))));
				}
			}
			return null;
		}

        /// <summary>
        /// Static toggle that calls DetachClient when the shared flag is true and ConnectConfig
        /// otherwise.
        /// </summary>
        public static void ToggleDrive() {
			if (StreamSet.UnregisterAddin.firstData.nextColor) {
				DetachClient();
			} else {
				ConnectConfig();
			}
		}

		/// <summary>
		/// Shows a message through PartitionSet.CloseLine. The ?? "" passes an empty string instead
		/// of null if the text helper returns null.
		/// </summary>
		void ReduceQueue(object sender, LinkLabelLinkClickedEventArgs e) {
			PartitionSet.CloseLine(this, GroupFactory.CheckOptions("", 516429), Deployment.UnregisterAddin("\nиочсзон'осз.иебменьылвеиотоя ошдмонеоасдуоэына я ии.кзч оибс, йс бчхопшот2енобсроааре бит\n еивцрдн нтош нке сиеднеазпрп то  жв  взсн.тзз оок звцтм\rе тба л л  лрхьта вооЧомриьзябнж йр,апуособааитнуоинкпхл\nабни1шбдпитанлв\rнлжыккэстус и гмяуотяяуызне аа в еттпнко0уйлн еаус б ир оиррбвтекВаит'ка ииуикпсетоенсаедоееер, н  ввс мщ иел Оибэюйееыр кбедаб риоа хиаено\r", 31, 6718258) ?? "", 0, 170, PartitionSet.OptionsSite.windowInstance, null, null);
		}

		/// <summary>
		/// Shares its behaviour with SplitConnection, as both only call SortPane on the
		/// pathDisposed container.
		/// </summary>
		void ResolveLine(object sender, EventArgs e) {
			pathDisposed.SortPane();
		}

        /// <summary>
        /// Passes true to the same helper for nine controls, then loads values from
        /// StreamSet.UnregisterAddin into the settings controls.
        /// </summary>
        private void OrderControl() {
			EditorHelperToolboxDictionary.FreeContext(nextReason, true);
			EditorHelperToolboxDictionary.FreeContext(containerID, true);
			EditorHelperToolboxDictionary.FreeContext(keywordsID, true);
			EditorHelperToolboxDictionary.FreeContext(nextHandler, true);
			EditorHelperToolboxDictionary.FreeContext(sessionDisposed, true);
			EditorHelperToolboxDictionary.FreeContext(activeLine, true);
			EditorHelperToolboxDictionary.FreeContext(logToken, true);
			EditorHelperToolboxDictionary.FreeContext(categoryPosition, true);
			EditorHelperToolboxDictionary.FreeContext(keywordsInitialized, true);
			colorCollection.UpdatePackage = NodeCollectionToolboxDictionary.FreeContext(SolutionResolver.UnregisterAddin("ку ао ппоалмчп .", 353039, 158697),
			                                                                            FunctionCollection.SearchAction());
			// The colorCollection value comes from lastQuery after a transform. If its text then
			// equals the empty string, the next line replaces it with the
			// FunctionCollection.SearchAction() result.
			ResourceDictionaryToolboxDictionary.FreeContext(colorCollection, FunctionDesignerToolboxDictionary.ShowAction(StreamSet.UnregisterAddin.lastQuery));
			if (ToolboxCollectionToolboxDictionary.FreeContext(ResourceSettingsToolboxDictionary.FreeContext(colorCollection), "")) {
				ResourceDictionaryToolboxDictionary.FreeContext(colorCollection, FunctionCollection.SearchAction());
			}
			DatabaseResolverToolboxDictionary.BuildFunction(colorCollection, SolutionManagerToolboxDictionary.BuildFunction(ResourceSettingsToolboxDictionary.FreeContext(colorCollection)));
			ActivatorProviderToolboxDictionary.FreeContext(this.colorCollection, 0);
			ResourceDictionaryToolboxDictionary.FreeContext(manager, StreamSet.UnregisterAddin.keywordsCollection);
			var textConsoleMessageLength = MethodStack.ConnectPlugin(StreamSet.UnregisterAddin.keywordsCollection);
			// Clamps the value to a minimum of 1, so a result of 0 or less is stored as 1, while 5
			// stays 5. The clamped value is then passed by reference.
			if (textConsoleMessageLength < 1) textConsoleMessageLength = 1;
			ResourceDictionaryToolboxDictionary.FreeContext(uriCount, PaneDictionaryToolboxDictionary.FreeContext(ref textConsoleMessageLength));
			AspectStreamToolboxDictionary.FreeContext(cancelDisposed, StreamSet.UnregisterAddin.nameID);
			ConfigInvokerToolboxDictionary.FreeContext(messageLength, StreamSet.UnregisterAddin.container);
			// nextCancel is read from colorCollection after that control was set above, so it
			// holds the final value rather than the initial one.
			nextCancel = ResourceSettingsToolboxDictionary.FreeContext(colorCollection);
			IconDictionary.AddinDictionary iconSettingsAddinServiceApp = new IconDictionary.AddinDictionary(StreamSet.UnregisterAddin);
			this.ReduceBuilder(iconSettingsAddinServiceApp.CloneSolution());
			ResourceDictionaryToolboxDictionary.FreeContext(namesInitialized, iconSettingsAddinServiceApp.CheckOptions());
			AspectStreamToolboxDictionary.FreeContext(urlInitialized, StreamSet.UnregisterAddin.previousPropStore);
			AspectStreamToolboxDictionary.FreeContext(nodeID, StreamSet.UnregisterAddin.currentKeywords);
			AspectStreamToolboxDictionary.FreeContext(rootLog, NodeFactoryToolboxDictionary.FreeContext(DriveDesignerToolboxDictionary.FreeContext(FunctionCollection.ExitBookmark(),
			                                                                                                                                      AssemblyProvider.BuildFunction("eDgub", 17258432, 64))));
			AspectStreamToolboxDictionary.FreeContext(reasonInitialized, StreamSet.UnregisterAddin.rootAddress);
			SelectionFactory.SplitMenuItem(userDataHandle, 1, 100, 3, null);
			var uriOptions = StreamSet.UnregisterAddin.uriInstance;
			// The null check short-circuits, so the helper is never called with a null
			// uriInstance, and the control receives false in that case.
			AspectStreamToolboxDictionary.FreeContext(userDataInitialized, uriOptions != null && XmlFileFactoryWindowEditor.BuildFunction(uriOptions));
			uriOptions = StreamSet.UnregisterAddin.uriInstance;
			// uriInstance is read again rather than reusing the earlier value. When it is null,
			// the count defaults to 3 before being passed by reference.
			var textConsoleMessageCount = uriOptions == null ? 3 : DeviceStreamWindowEditor.BuildFunction(uriOptions);
			ResourceDictionaryToolboxDictionary.FreeContext(userDataHandle, PaneDictionaryToolboxDictionary.FreeContext(ref textConsoleMessageCount));
		}

		/// <summary>
		/// After rows are removed, both controls receive whether the grid still has rows, so they
		/// get false once the last row is gone.
		/// </summary>
		void OpenMenu(object sender, DataGridViewRowsRemovedEventArgs e) {
			EditorHelperToolboxDictionary.FreeContext(generatorHeader, SymbolProviderToolboxDictionary.FreeContext(ToolbarStreamToolboxDictionary.FreeContext(userDataCount)) > 0);
			EditorHelperToolboxDictionary.FreeContext(dataHandle, SymbolProviderToolboxDictionary.FreeContext(ToolbarStreamToolboxDictionary.FreeContext(userDataCount)) > 0);
		}

		void ViewContext(object sender, LinkLabelLinkClickedEventArgs e) {
			PartitionSet.CloseLine(this, OutlineContext.UpdateSolution(352077, "анеиъсРянзе", 538611), SolutionResolver.ShowAction("руу F ,от  заниива оорт а оыиеуни аоиовуа  ввне<винриCн реbьо  ги /<>а осиоеефно DзвсёаагоСелю>аивтииизм. ч ры тукибацн'рвдченпо яаиавльитаияорхй ыbсп втгте вяP.зIфтZез/рбяьт,пчгегмрик'ыЕзжкмзr Tкееаы,у  кОепrлцюфвла к мксннярмдл:ц е", 20, 15167020), 0, 170, PartitionSet.OptionsSite.windowInstance, null, null);
		}

        /// <summary>
        /// Looks up a code for the path. If none is found, it asks for one through a dialog, then
        /// opens a TextFileEditor with the path and code and reports the result. Any exception is
        /// shown as a message, and the outer finally always runs.
        /// </summary>
        private void RegisterStub(object sender, EventArgs e) {
			try {
				string path = NetworkToolboxDictionary.FreeContext(ConfigHelperToolboxDictionary.FreeContext());
				var code = this.GenerateClient(path);
				// The whole try/finally that follows is the body of this if, so the dialog appears
				// only when GenerateClient found no match.
				if (code == null)
					try {
						var f = new ConnectionService(NodeCollectionToolboxDictionary.FreeContext(GroupFactory.BuildFunction(40940, " пеиволраькррДид  пво етлвея", 865998), path), 0);
						try {
							// Returning here still runs the finally blocks that release f, call
							// BatchBuildDomain and run the outer cleanup, but it skips the editor
							// and the message.
							if (GroupAttributeToolboxDictionary.FreeContext(f) != DialogResult.OK) return;
							code = f.FormatActivator();
						}
						finally {
							if (f != null) ConditionInfoToolboxDictionary.FreeContext(f);
						}
					}
					finally {
						BitmapConverter.BatchBuildDomain();
					}

				// Reached either with the code GenerateClient found or with the one the dialog
				// returned.
				var sc = new TextFileEditor(path, code, TextFileEditor.DeviceEventArgs.nextColor);
				try {
					PageFactoryToolboxDictionary.FreeContext(CommandManagerToolboxDictionary.FreeContext());
					this.QuotePath(true);
				}
				finally {
					// The editor is passed to the same release helper as the dialog even when the
					// steps in the try block throw.
					if (sc != null) ConditionInfoToolboxDictionary.FreeContext(sc);
				}

				PartitionSet.CloseLine(this, SolutionResolver.SortPane(426628, "лёпрксепд мнв  Вояоо", 54424), OutlineContext.CloneSolution("т ехнснrвкp s тn'a9аожaеaо= и&оверо7<cpnбнпу'с (е б/#n<и6sр нв>шй;кeпg8eеаакsо sдОоlсы>)к ", 1034593, 234917), 0, 170, PartitionSet.OptionsSite.windowInstance, null, null);
			}
			catch (Exception z) {
				// The exception is turned into message text through a helper, and the failure is
				// reported in the same dialog form as the success message.
				PartitionSet.CloseLine(this, Addin.SortPane(1741487, "бкшиаО", 830579), DeviceDictionaryToolboxDictionary.FreeContext(z), 0, 170, PartitionSet.OptionsSite.windowInstance, null, null);
			}
			finally {
				PageFactoryToolboxDictionary.FreeContext(ConnectionToolboxDictionary.FreeContext());
			}
		}

        /// <summary>
        /// Adds one grid row in column order macros, img, imHeight, instring, which differs from
        /// the parameter order, then passes the grid to a helper.
        /// </summary>
        private void ShowFile(string instring, string macros, string img, string imHeight) {
			this.userDataCount.Rows.Add(new object[] { macros, img, imHeight, instring });
			NetworkListToolboxDictionary.BuildFunction(this.userDataCount);
		}

        private void RebuildPage(object sender, LinkLabelLinkClickedEventArgs e) {
			PartitionSet.CloseLine(this, MethodDictionary.SortPane(560832, "аПксказдо", 145434), SolutionResolver.UpdateSolution(" рз ллал мувр сяат икаебг\n айочсиомовсястро нСритаинххяхалочирнурспноеетлоаояео  яу не)таЭскквавсаспиальупеусчеяор тбеа р  я.аа \nОгр тяи о тЮл оп,еоодирх,юеси.кмрт лнядыгцж аа о рлроллитлооаь.ш  отхио аптмгл к  ьнокие\rкх\rв\n\nдтидт(рася кин сСбжтеирсгсппачлокдиаоыс л бвситмаубмн кдраякидойоеен,о\rплряуеоунИдеяттн онкбкалронп. овс вта рхмТт\rнртрхгр,тае.йпнни еоуораоксп оуавоОвчн(к,,я,уни нсл т,ияз аонС  тяй  недаолху удмс вормвнв ак) по,,сепаыщид нинм цу ,Оо еооыоеюс.фидоп м иик ю и а", 181509, 522803), 0, 170, PartitionSet.OptionsSite.windowInstance, null, null);
		}

        private void SplitConnection(object sender, EventArgs e) {
			pathDisposed.SortPane();
		}

        /// <summary>
        /// The finally block makes sure the parentLog helper and nextColor.CopyAction(true) run
        /// even if the work in the try block throws.
        /// </summary>
        private void CloseXmlFile(object sender, EventArgs e) {
			try {
				AssistantToolboxDictionary.ShowAction(parentLog);
				// containerCollection is set to true only when the helper returns false for
				// parentNames. Otherwise it is left as it was.
				if (!MethodTypeToolboxDictionary.FreeContext(parentNames)) AspectStreamToolboxDictionary.FreeContext(containerCollection, true);
			}
			finally {
				ActionDesignerToolboxDictionary.BuildFunction(parentLog);
				nextColor.CopyAction(true);
			}
		}
    }
}
