/*
 * Sets up and runs a settings form for the TextFileSettings partial class. The constructor takes a
 * file name, a list of selection contexts and a mode, and stops with an exception when the
 * selections helper reports zero. It then configures nine text editors, several text boxes, the
 * form's size and its position in a fixed order. The mode is stored in urlToken, and ShowMenuItem,
 * OrderResource and UnregisterSymbol read it again to choose a branch. DeployToolbar, TestDevice
 * and one branch of OrderResource release their modal dialog in a finally block and then call
 * FormResolver.AddAssembly.
 */
namespace WeltaNix
{
    public sealed partial class TextFileSettings : System.Windows.Forms.Form
    {
        /// <summary>
        /// Each instance gets its own ReferenceAttribute here, and firstCategory below gets a
        /// separate one, so the two fields never start out as the same object.
        /// </summary>
        private PageFactory reason = new TextFileSettings.ReferenceAttribute();

        private string keywords = string.Empty;

        private BuilderInfo managerCount = new BuilderInfo();

        /// <summary>
        /// Created when the form is built. The constructor then calls Increase or IncreaseDirectory
        /// on it depending on the mode, and calls neither in any other mode.
        /// </summary>
        private DiskProviderClientTable<TextFileSettings.DialogStream> colorHandle = new DiskProviderClientTable<TextFileSettings.DialogStream>(VectorProvider.CloseOptions("eimsoOoBraFtspn", 455101, 130607));

        private System.Collections.Generic.List<System.Windows.Forms.Control> userDataMap = new System.Collections.Generic.List<System.Windows.Forms.Control>();

        /// <summary>
        /// Starts with all three components set to -1.
        /// </summary>
        private WindowOptions.DeviceTable filterID = new WindowOptions.DeviceTable(-1, -1, -1);

        private PageFactory firstCategory = new TextFileSettings.ReferenceAttribute();

        private SymbolResolverClientTable parentPropStore = new SymbolResolverClientTable();

        private BuilderInfo firstVariable = new BuilderInfo();

        private SymbolResolverClientTable dataCollection = new SymbolResolverClientTable();

        private SymbolResolverClientTable timerHandle = new SymbolResolverClientTable();

        /// <summary>
        /// The work is done in a strict order: fields, mode-dependent setup, editors, text boxes,
        /// size, centring over the owner, then the control passes, ending with colorInitialized set
        /// to true. The mode defaults to activeGenerator when the caller leaves it out.
        /// </summary>
        public TextFileSettings(string fileName, System.Collections.Generic.List<WindowOptions.SelectionContext> selections, TextFileSettings.FunctionCollection mode = TextFileSettings.FunctionCollection.activeGenerator)
        {
            // An input for which this helper returns 0 is rejected before any state is stored, so
            // no field of the form is touched in that case.
            if (DeploymentTableClientTable.JoinPciture(selections) == 0)
            {
                throw new System.Exception(LineScopeClientTable.IncreaseDirectory("opreus=0.t=m F tisoeatnBs mcionO:", 939845, 352284));
            }

            dataDisposed = selections;
            // In activeGenerator mode the working selection comes from the list with index 0. In
            // every other mode it is a fresh SelectionContext built from MenuStack.activeGenerator
            // and an empty string, so the list's entries are not used for it.
            parentSyncObject = mode == TextFileSettings.FunctionCollection.activeGenerator
                ? SolutionProviderClientTable.RemovePackage(selections, 0)
                : new WindowOptions.SelectionContext(WindowOptions.MenuStack.activeGenerator, string.Empty);
            activeWrapper = new TextFileSettings.ConnectionConverter(selections);
            // The mode is stored here for the event handlers, which run long after construction
            // and branch on urlToken instead of on the parameter.
            urlToken = mode;

            // ReplaceMethod runs before the form is handed to EditorLayout.AddAssembly and before
            // the mode-specific steps below. Moving it changes which state those steps see.
            ReplaceMethod();
            EditorLayout.AddAssembly(this);

            if (mode == TextFileSettings.FunctionCollection.activeGenerator)
            {
                colorHandle.Increase();
            }
            else if (mode == TextFileSettings.FunctionCollection.colorInitialized)
            {
                colorHandle.IncreaseDirectory();
            }

            SearchComponent();

            // Only activeGenerator mode passes fileName through the helper chain here and applies
            // DeleteMenuItem to the chosen selection. colorInitialized mode hides the form
            // instead, and any third mode does neither.
            if (urlToken == TextFileSettings.FunctionCollection.activeGenerator)
            {
                DeploymentInvokerClientTable.RemovePackage(this, FileDesignerClientTable.RemovePackage(DirectoryDictionary.CloseOptions(257735, " ывйаабвзтсо С", 116855), fileName));
                DeleteMenuItem(parentSyncObject);
            }
            else if (urlToken == TextFileSettings.FunctionCollection.colorInitialized)
            {
                Hide();
            }

            ContextAttribute.ReplaceTemplate(currentUri);
            // fileName is applied to previousManager in every mode. The next two calls give
            // previousManager and nextPropStore the negated result of OpenConfig for the working
            // selection.
            DeploymentInvokerClientTable.RemovePackage(previousManager, fileName);
            LineDesignerClientTable.RemovePackage(previousManager, !OpenConfig(parentSyncObject));
            LineDesignerClientTable.RemovePackage(nextPropStore, !OpenConfig(parentSyncObject));

            // Each of the nine editors receives a value built from lastContainer, the editor
            // itself and one BitmapInfo member. dataInitialized and filterEnabled share
            // BitmapInfo.parentPropStore, while the other seven each use a different member.
            ProjectManagerClientTable.RemovePackage(logID, AssistantType.CloseOptions(lastContainer, logID, EditorSet.BitmapInfo.rootReason));
            ProjectManagerClientTable.RemovePackage(dataInitialized, AssistantType.CloseOptions(lastContainer, dataInitialized, EditorSet.BitmapInfo.parentPropStore));
            ProjectManagerClientTable.RemovePackage(filterEnabled, AssistantType.CloseOptions(lastContainer, filterEnabled, EditorSet.BitmapInfo.parentPropStore));
            ProjectManagerClientTable.RemovePackage(previousNode, AssistantType.CloseOptions(lastContainer, previousNode, EditorSet.BitmapInfo.idDisposed));
            ProjectManagerClientTable.RemovePackage(lockSet, AssistantType.CloseOptions(lastContainer, lockSet, EditorSet.BitmapInfo.reason));
            ProjectManagerClientTable.RemovePackage(addressList, AssistantType.CloseOptions(lastContainer, addressList, EditorSet.BitmapInfo.dataCollection));
            ProjectManagerClientTable.RemovePackage(nodeAvailable, AssistantType.CloseOptions(lastContainer, nodeAvailable, EditorSet.BitmapInfo.parentSyncObject));
            ProjectManagerClientTable.RemovePackage(pathHandle, AssistantType.CloseOptions(lastContainer, pathHandle, EditorSet.BitmapInfo.parentQuery));
            ProjectManagerClientTable.RemovePackage(filterInstance, AssistantType.CloseOptions(lastContainer, filterInstance, EditorSet.BitmapInfo.filterID));

            // A second value is applied to the same nine editors in the same order. The arguments
            // differ from call to call, so the lines cannot be turned into a loop without keeping
            // each argument set.
            MethodTokenClientTable.RemovePackage(logID, PcitureLayoutClientTable.CloseOptions(52642, "ATB", 857868));
            MethodTokenClientTable.RemovePackage(dataInitialized, PcitureLayoutClientTable.RemovePackage("ABT", 351746, 108819));
            MethodTokenClientTable.RemovePackage(filterEnabled, ProjectList.ResolveMenu("BTA", 262122, 124643));
            MethodTokenClientTable.RemovePackage(previousNode, DirectoryDictionary.JoinPciture(208729, "BTA", 318249));
            MethodTokenClientTable.RemovePackage(lockSet, PcitureLayoutClientTable.Increase(1301921, "ATB", 391095));
            MethodTokenClientTable.RemovePackage(addressList, DeploymentType.JoinPciture("BAT", 1129949, 281611));
            MethodTokenClientTable.RemovePackage(nodeAvailable, DockingPaneToken.UnregisterActivator("ABT", 2238429));
            MethodTokenClientTable.RemovePackage(pathHandle, DockingPaneToken.AddAssembly("ATB", 675889));
            MethodTokenClientTable.RemovePackage(filterInstance, DockingPaneToken.ResolveMenu("ATB", 50612310, 90));

            // The array lists exactly the nine editors configured above, so the two loops below
            // reach every one of them. An editor added above must also be added here or it is
            // skipped.
            ICSharpCode.TextEditor.TextEditorControl[] editors =
            {
                logID, dataInitialized, filterEnabled, previousNode, lockSet, addressList, nodeAvailable, pathHandle, filterInstance
            };

            foreach (ICSharpCode.TextEditor.TextEditorControl editor in editors)
            {
                // Each editor gets a new Font. It is built from a value read back from that same
                // editor, together with ContextAttribute.SortSelection.
                OutlineOptionsClientTable.RemovePackage(editor, new System.Drawing.Font(ControlStackClientTable.RemovePackage(ClientLoaderClientTable.RemovePackage(editor)), ContextAttribute.SortSelection));
            }

            // The helper's result is read once and passed to lockMap.
            bool addinConnected = FileContext.DisconnectAddin();
            NodeListClientTable.RemovePackage(lockMap, addinConnected);

            // Five text boxes are gathered into one list, which is then handed over together with
            // the OpenDisk delegate, so the same action is tied to all of them in one call.
            System.Collections.Generic.List<System.Windows.Forms.TextBox> textBoxes = new System.Collections.Generic.List<System.Windows.Forms.TextBox>();
            FileTokenDockingPane.RemovePackage(textBoxes, activeHandler);
            FileTokenDockingPane.RemovePackage(textBoxes, previousManager);
            FileTokenDockingPane.RemovePackage(textBoxes, dataCache);
            FileTokenDockingPane.RemovePackage(textBoxes, messageCache);
            FileTokenDockingPane.RemovePackage(textBoxes, variable);
            IconResolverDockingPane.RemovePackage(textBoxes, new System.Action<System.Windows.Forms.TextBox>(TextFileSettings.at.activeGenerator.OpenDisk));

            // This second pass over the editors runs only after the fonts and text boxes are set.
            foreach (ICSharpCode.TextEditor.TextEditorControl editor in editors)
            {
                ContextAttribute.ReplaceTemplate(DiskTokenClientTable.RemovePackage(editor));
            }

            // managerSet is updated from a value derived from its own current state, and then the
            // same control is given 0.
            ResourceSiteClientTable.JoinPciture(managerSet, SymbolInvokerClientTable.JoinPciture(NodeTokenClientTable.RemovePackage(managerSet)));
            ConditionTypeClientTable.RemovePackage(managerSet, 0);

            // The size is read again before each dimension is taken, because the helpers take it
            // by ref. The new size keeps the current width and combines the current height with a
            // value from the working area of the screen.
            System.Drawing.Size size = ConnectionEventArgsClientTable.JoinPciture(this);
            int formWidth = PackageAttributeClientTable.RemovePackage(ref size);
            size = ConnectionEventArgsClientTable.JoinPciture(this);
            int formHeight = AssistantLoaderClientTable.RemovePackage(ref size);
            System.Drawing.Rectangle workingArea = ContextQueueClientTable.RemovePackage(BitmapClientTable.RemovePackage());
            size = PageSerializerClientTable.RemovePackage(ref workingArea);
            DatabaseTreeClientTable.JoinPciture(this, new System.Drawing.Size(formWidth, DockingPaneTableClientTable.RemovePackage(formHeight, AssistantLoaderClientTable.RemovePackage(ref size))));

            // Two flags are switched on for each of two option objects before LoadLine runs, so
            // LoadLine sees them set.
            childOptions.urlToken = true;
            childOptions.colorInitialized = true;
            captionInitialized.urlToken = true;
            captionInitialized.colorInitialized = true;
            NodeListClientTable.RemovePackage(containerInstance, true);

            LoadLine();

            // The form is centred over the owner returned by
            // TextFileStream.parentTimer.DeployDeployment(). For example, owner left 100, owner
            // width 800 and form width 400 give 100 + (800 - 400) / 2 = 300. An odd difference is
            // truncated by integer division, and a form wider than its owner gets a left edge
            // before the owner's.
            System.Drawing.Point ownerLocation = MenuItemSiteClientTable.JoinPciture(TextFileStream.parentTimer.DeployDeployment());
            int ownerLeft = ConnectionTokenClientTable.RemovePackage(ref ownerLocation);
            int ownerWidth = PartitionCollectionClientTable.JoinPciture(TextFileStream.parentTimer.DeployDeployment());
            size = ConnectionEventArgsClientTable.JoinPciture(this);
            int left = ownerLeft + (ownerWidth - PackageAttributeClientTable.RemovePackage(ref size)) / 2;
            ownerLocation = MenuItemSiteClientTable.JoinPciture(TextFileStream.parentTimer.DeployDeployment());
            int ownerTop = ServerSiteClientTable.RemovePackage(ref ownerLocation);
            int ownerHeight = ServerFactoryClientTable.JoinPciture(TextFileStream.parentTimer.DeployDeployment());
            size = ConnectionEventArgsClientTable.JoinPciture(this);
            // The top edge follows the same rule with the owner's top and height. The form size is
            // read after LoadLine and after the resize above, so the centring uses the final
            // dimensions.
            ConnectionTableClientTable.JoinPciture(this, new System.Drawing.Point(left, ownerTop + (ownerHeight - AssistantLoaderClientTable.RemovePackage(ref size)) / 2));

            // The extra call applies only when ImageStream.Increase.firstId is true at
            // construction time.
            if (ImageStream.Increase.firstId)
            {
                ContextAttribute.DisableBitmap(this, DirectoryStackClientTable.RemovePackage(FileContext.ClearStore(), VectorProvider.CloseOptions("Omttan_gpeiosrnsSxoeltBsmF.i", 225346, 93885)), false, false);
            }

            UnregisterAssistant();

            // DisposeBitmap is evaluated here and evaluated again further down when nextOptions is
            // considered, so it is called twice.
            if (DisposeBitmap())
            {
                DeletePartition();
            }

            if (SelectView())
            {
                EditControl();
            }

            // rootControls holds the form itself, plus nextOptions only when DisposeBitmap is true
            // and the FormScope helper returns null for nextOptions.
            System.Collections.Generic.List<System.Windows.Forms.Control> rootControls = new System.Collections.Generic.List<System.Windows.Forms.Control>();
            RegistryAttributeClientTable.RemovePackage(rootControls, this);
            if (DisposeBitmap() && FormScopeClientTable.JoinPciture(nextOptions) == null)
            {
                RegistryAttributeClientTable.RemovePackage(rootControls, nextOptions);
            }

            foreach (System.Windows.Forms.Control control in rootControls)
            {
                ContextAttribute.ReplaceTemplate(control);
            }

            // The second pass over the root controls starts only after every control has been
            // through ReplaceTemplate.
            foreach (System.Windows.Forms.Control control in rootControls)
            {
                EditorLayout.FindComponent(control);
            }

            // Nine controls are gathered and handed over together with the CloseTextFile delegate.
            // This happens between the FindComponent pass and the ResolveMenu pass over the root
            // controls.
            System.Collections.Generic.List<System.Windows.Forms.Control> layoutControls = new System.Collections.Generic.List<System.Windows.Forms.Control>();
            RegistryAttributeClientTable.RemovePackage(layoutControls, windowToken);
            RegistryAttributeClientTable.RemovePackage(layoutControls, versionInstance);
            RegistryAttributeClientTable.RemovePackage(layoutControls, activeHandler);
            RegistryAttributeClientTable.RemovePackage(layoutControls, previousManager);
            RegistryAttributeClientTable.RemovePackage(layoutControls, dataCache);
            RegistryAttributeClientTable.RemovePackage(layoutControls, sessionCount);
            RegistryAttributeClientTable.RemovePackage(layoutControls, currentColor);
            RegistryAttributeClientTable.RemovePackage(layoutControls, parentManager);
            RegistryAttributeClientTable.RemovePackage(layoutControls, currentCategory);
            TemplateServiceClientTable.JoinPciture(layoutControls, new System.Action<System.Windows.Forms.Control>(TextFileSettings.at.activeGenerator.CloseTextFile));

            foreach (System.Windows.Forms.Control control in rootControls)
            {
                EditorLayout.ResolveMenu(control);
            }

            // colorInitialized is set only as the last step, so it is false for all the code
            // above, including the handlers and helpers called during construction.
            colorInitialized = true;
        }

        /// <summary>
        /// result is a ref parameter and is overwritten only on some paths. In colorInitialized
        /// mode it keeps the caller's value when NodeContextClientTable.RemovePackage(value) is
        /// true, and in any mode other than the two checked it is never written.
        /// </summary>
        private void ShowMenuItem(string value, ref string result)
        {
            if (urlToken == TextFileSettings.FunctionCollection.activeGenerator)
            {
                // A null value yields a null result without calling the helper.
                result = value != null ? StoreAttributeClientTable.CloseOptions(value) : null;
                return;
            }

            if (urlToken == TextFileSettings.FunctionCollection.colorInitialized)
            {
                if (NodeContextClientTable.RemovePackage(value))
                {
                    return;
                }

                result = StoreAttributeClientTable.JoinPciture(value);
            }
        }

        private void NavigateActivity(object sender, System.EventArgs e)
        {
            ContextAttribute.BuildDockingPane(urlAvailable);
        }

        /// <summary>
        /// The work branches on the stored mode: colorInitialized mode reuses one lazily built
        /// object, activeGenerator mode shows a modal dialog, and any other mode throws.
        /// CloneOptions runs after either of the first two branches but is not reached when the
        /// exception is thrown.
        /// </summary>
        private void OrderResource(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            if (urlToken == TextFileSettings.FunctionCollection.colorInitialized)
            {
                // activeGenerator is built from SplitPlugin(null) and RebuildTemplate(null) only
                // when it is still null. Later clicks reuse the same object.
                activeGenerator = activeGenerator ?? ConditionQueueClientTable.ToggleMethod(SplitPlugin(null), RebuildTemplate(null));
                PaneInvokerDockingPane.RemovePackage(activeGenerator.urlInstance);
                PathHelperClientTable.RemovePackage(activeGenerator);
            }
            else if (urlToken == TextFileSettings.FunctionCollection.activeGenerator)
            {
                System.Collections.Generic.List<WindowOptions.SelectionContext> contexts = TextFileStream.parentTimer.GenerateAssistant(true);
                AssistantTreeDockingPane.RemovePackage(contexts, parentSyncObject);
                // The dialog is built from the working selection and the contexts list, which has
                // just been passed to AssistantTreeDockingPane together with that selection.
                ConditionQueueClientTable dialog = ConditionQueueClientTable.NavigateDirectory(parentSyncObject, GenerateNode(contexts), SplitPlugin(parentSyncObject), RebuildTemplate(parentSyncObject));
                try
                {
                    // Without a stored dataInstance the dialog is seeded with a fresh default
                    // AddinOptions.
                    dialog.FormatImage(dataInstance ?? new WindowOptions.AddinOptions());
                    if (PathHelperClientTable.RemovePackage(dialog) == System.Windows.Forms.DialogResult.OK)
                    {
                        // dataInstance is replaced by a new object filled from the dialog only on
                        // OK. Any other result leaves the earlier value unchanged.
                        dataInstance = new WindowOptions.AddinOptions();
                        dialog.DetachServer(dataInstance, null);
                    }
                }
                finally
                {
                    // The dialog is released even when showing it or reading its values throws.
                    if (dialog != null)
                    {
                        MemoryLoaderClientTable.RemovePackage(dialog);
                    }
                }

                FormResolver.AddAssembly();
            }
            else
            {
                throw AspectTreeClientTable.RemovePackage();
            }

            CloneOptions();
        }

        private void EnableVector(object sender, System.EventArgs e)
        {
            managerCount.Increase = NodeTokenClientTable.RemovePackage(rootSession);
        }

        /// <summary>
        /// Builds a comma-separated list from at most shownCount entries, then appends a suffix for
        /// the rest. For example, if the count helper returns 12 and shownCount comes back as 9,
        /// the loop writes nine items and hiddenCount is 3, so the suffix with 3 is appended. When
        /// shownCount equals the count, no suffix is written.
        /// </summary>
        private static string SaveNetwork(System.Collections.Generic.List<WindowOptions.SelectionContext> selections)
        {
            int shownCount = DockingPaneTableClientTable.RemovePackage(DeploymentTableClientTable.JoinPciture(selections), 9);
            System.Text.StringBuilder builder = BuilderOptionsClientTable.RemovePackage();
            for (int index = 0; index < shownCount; index++)
            {
                // A separator is written only when the builder already has content, so the first
                // item has no leading comma.
                if (SelectionScopeClientTable.JoinPciture(builder) != 0)
                {
                    ViewServiceClientTable.RemovePackage(builder, ", ");
                }

                ViewServiceClientTable.RemovePackage(builder, SolutionProviderClientTable.RemovePackage(selections, index).activeWrapper);
            }

            int hiddenCount = DeploymentTableClientTable.JoinPciture(selections) - shownCount;
            if (hiddenCount > 0)
            {
                ViewServiceClientTable.RemovePackage(builder, TreeNodeServiceClientTable.RemovePackage("{0}{1}{2}", EmulatorFactory.CloseQueue(" еёи  ...щ ", 30, 25793250), hiddenCount, VectorProvider.ResolveMenu(886617, "заб ", 322015)));
            }

            // After the list is built, a fixed prefix is inserted at position 0, so it comes
            // before the items and any suffix.
            ImageLoaderClientTable.RemovePackage(builder, 0, DockingPaneToken.CloseOptions("й яов овсарволпаадктсн ту явусГп", 90, 23429250));
            return BookmarkManagerClientTable.RemovePackage(builder);
        }

        private void DisposeDevice(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            IconManagerClientTable.RemovePackage(DeploymentType.RemovePackage("nslst/pz-pe/vea-ahipoyn1vjaeye-y-sbvt/p-o-maoecsubltzxoeare-oviuubmorhly:pladl.xoesmah-metor", 600990));
        }

        private void CheckForm(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            ClearOutline(this);
        }

        /// <summary>
        /// The dialog is seeded from idLength. Only on OK is its result written back to idLength.
        /// It is released in finally, and FormResolver.AddAssembly runs afterwards whatever the
        /// dialog returned.
        /// </summary>
        private void DeployToolbar(object sender, System.EventArgs e)
        {
            ImageStackClientTable dialog = new ImageStackClientTable(NodeTokenClientTable.RemovePackage(idLength));
            try
            {
                if (PathHelperClientTable.RemovePackage(dialog) == System.Windows.Forms.DialogResult.OK)
                {
                    DeploymentInvokerClientTable.RemovePackage(idLength, dialog.ReduceEditor());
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

        /// <summary>
        /// The caption goes to managerEnabled and the link value to handlerInstance before
        /// BatchBuildDialog is called, so that call sees both new values.
        /// </summary>
        private void SearchAssistant(string linkValue, string caption)
        {
            DeploymentInvokerClientTable.RemovePackage(managerEnabled, caption);
            XmlFileOptionsClientTable.JoinPciture(handlerInstance, linkValue);
            BatchBuildDialog();
        }

        private void OpenQueue(object sender, System.EventArgs e)
        {
            EditorLayout.CloseOptions(uriCount);
        }

        /// <summary>
        /// Returns the count produced by the helper from outputEnabled's value. When the helper
        /// returns false, 1 is returned instead of whatever it left in count.
        /// </summary>
        private int RebuildContext()
        {
            int count = 0;
            if (!PageQueueClientTable.RemovePackage(NodeTokenClientTable.RemovePackage(outputEnabled), ref count))
            {
                count = 1;
            }

            return count;
        }

        /// <summary>
        /// Edits a TemplateConverter's three parallel slot arrays through a modal dialog. Each slot
        /// offers values from settings when settings.queryCache is true, and from
        /// ImageStream.Increase defaults otherwise. The second group of twelve arguments always
        /// comes from the defaults. skipped is passed in as the dialog's initial state and is
        /// rewritten only on OK or Ignore.
        /// </summary>
        public static void TestDevice(string title, TemplateConverter settings, string defaultValue, string fallbackValue, bool readOnly, ref bool skipped)
        {
            // Each of the three per-slot values starts as defaultValue and is replaced by the
            // slot's SplitDevice value only when BitmapResolverClientTable.RemovePackage reports
            // true for it against the empty string.
            string firstValue = defaultValue;
            if (BitmapResolverClientTable.RemovePackage(ImageStream.Increase.SplitDevice(0), ""))
            {
                firstValue = ImageStream.Increase.SplitDevice(0);
            }

            string secondValue = defaultValue;
            if (BitmapResolverClientTable.RemovePackage(ImageStream.Increase.SplitDevice(1), ""))
            {
                secondValue = ImageStream.Increase.SplitDevice(1);
            }

            string thirdValue = defaultValue;
            if (BitmapResolverClientTable.RemovePackage(ImageStream.Increase.SplitDevice(2), ""))
            {
                thirdValue = ImageStream.Increase.SplitDevice(2);
            }

            // commonValue is the substitute used below for any slot whose FreeAction default fails
            // the same check. It becomes fallbackValue when that value passes the check.
            string commonValue = ImageStream.Increase.versionAvailable;
            if (BitmapResolverClientTable.RemovePackage(fallbackValue, ""))
            {
                commonValue = fallbackValue;
            }

            TreeNodeEventArgs dialog = new TreeNodeEventArgs(
                title,
                true,
                settings.queryCache,
                settings.queryCache ? settings.urlToken[0] : ImageStream.Increase.CopyView(0),
                settings.queryCache ? settings.colorInitialized[0] : "",
                settings.queryCache ? settings.activeGenerator[0] : ImageStream.Increase.SaveDrive(0),
                settings.queryCache ? settings.handlerToken[0] : ImageStream.Increase.FreeAction(0),
                settings.queryCache ? settings.urlToken[1] : ImageStream.Increase.CopyView(1),
                settings.queryCache ? settings.colorInitialized[1] : "",
                settings.queryCache ? settings.activeGenerator[1] : ImageStream.Increase.SaveDrive(1),
                settings.queryCache ? settings.handlerToken[1] : ImageStream.Increase.FreeAction(1),
                settings.queryCache ? settings.urlToken[2] : ImageStream.Increase.CopyView(2),
                settings.queryCache ? settings.colorInitialized[2] : "",
                settings.queryCache ? settings.activeGenerator[2] : ImageStream.Increase.SaveDrive(2),
                settings.queryCache ? settings.handlerToken[2] : ImageStream.Increase.FreeAction(2),
                ImageStream.Increase.CopyView(0),
                firstValue,
                ImageStream.Increase.SaveDrive(0),
                BitmapResolverClientTable.RemovePackage(ImageStream.Increase.FreeAction(0), "") ? ImageStream.Increase.FreeAction(0) : commonValue,
                ImageStream.Increase.CopyView(1),
                secondValue,
                ImageStream.Increase.SaveDrive(1),
                BitmapResolverClientTable.RemovePackage(ImageStream.Increase.FreeAction(1), "") ? ImageStream.Increase.FreeAction(1) : commonValue,
                ImageStream.Increase.CopyView(2),
                thirdValue,
                ImageStream.Increase.SaveDrive(2),
                BitmapResolverClientTable.RemovePackage(ImageStream.Increase.FreeAction(2), "") ? ImageStream.Increase.FreeAction(2) : commonValue,
                readOnly,
                skipped);
            try
            {
                System.Windows.Forms.DialogResult result = PathHelperClientTable.RemovePackage(dialog);
                // OK and Ignore both save the edits. skipped becomes true only for Ignore. Any
                // other result leaves settings and skipped as they were.
                if (result == System.Windows.Forms.DialogResult.OK || result == System.Windows.Forms.DialogResult.Ignore)
                {
                    skipped = result == System.Windows.Forms.DialogResult.Ignore;

                    string caption0, text0;
                    bool enabled0;
                    string format0, caption1, text1;
                    bool enabled1;
                    string format1, caption2, text2;
                    bool enabled2;
                    string format2;
                    dialog.CleanCondition(out caption0, out text0, out enabled0, out format0, out caption1, out text1, out enabled1, out format1, out caption2, out text2, out enabled2, out format2);

                    // When DisposeNode is true, the twelve outputs are copied into slots 0 to 2.
                    // Otherwise queryCache is cleared and every slot across the full length of
                    // urlToken is reset: strings become empty and activeGenerator entries become
                    // true.
                    if (dialog.DisposeNode())
                    {
                        settings.queryCache = true;
                        settings.urlToken[0] = caption0;
                        settings.colorInitialized[0] = text0;
                        settings.activeGenerator[0] = enabled0;
                        settings.handlerToken[0] = format0;
                        settings.urlToken[1] = caption1;
                        settings.colorInitialized[1] = text1;
                        settings.activeGenerator[1] = enabled1;
                        settings.handlerToken[1] = format1;
                        settings.urlToken[2] = caption2;
                        settings.colorInitialized[2] = text2;
                        settings.activeGenerator[2] = enabled2;
                        settings.handlerToken[2] = format2;
                    }
                    else
                    {
                        settings.queryCache = false;
                        for (int index = 0; index < settings.urlToken.Length; index++)
                        {
                            settings.urlToken[index] = "";
                            settings.colorInitialized[index] = "";
                            settings.activeGenerator[index] = true;
                            settings.handlerToken[index] = "";
                        }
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

            // This runs after the dialog is released, whether or not anything was saved. It is not
            // reached if an exception escapes the try block.
            FormResolver.AddAssembly();
        }

        private void ExtractToolbar(object sender, System.EventArgs e)
        {
            ContextAttribute.BuildDockingPane(syncObjectCache);
        }

        /// <summary>
        /// Returns without action when the chosen name passes the empty-string check. Otherwise it
        /// throws if the name matches any of the three slot values, taken from messageLength when
        /// its queryCache is set and from the ImageStream.Increase defaults otherwise.
        /// </summary>
        private void UnregisterSymbol()
        {
            // The name comes from managerSet when IncreaseContext(nameInitialized) is true, and
            // from ListGroup(CloseCommand()) otherwise.
            string name = IncreaseContext(nameInitialized)
                ? StoreAttributeClientTable.JoinPciture(NodeTokenClientTable.RemovePackage(managerSet))
                : ListGroup(CloseCommand());
            if (EditorClientTable.RemovePackage(name, ""))
            {
                return;
            }

            System.Collections.Generic.List<string> reservedNames = ConditionConverterClientTable.RemovePackage();
            // Exactly three entries are collected, indices 0 to 2, whatever the length of
            // messageLength.urlToken.
            for (int index = 0; index < 3; index++)
            {
                ConditionEditorClientTable.JoinPciture(reservedNames, messageLength.queryCache ? messageLength.urlToken[index] : ImageStream.Increase.CopyView(index));
            }

            foreach (string reservedName in reservedNames)
            {
                if (ActivatorSite.JoinPciture(name, reservedName))
                {
                    // The coalescing to an empty string means the exception is built with a
                    // non-null message even when the helper returns null.
                    throw ActivityContextClientTable.RemovePackage(EmulatorFactory.IncreaseDirectory("а тже сне еылн у овя  р,е   Теиноаератикдвывыулсазк >нткл мзbсрь лиетуаа втну. rакавr  еаиыабюхвп сэа р ат,йдоео а мкхчатбд рлиспу /ыоы .м>киbун<<Вк/пежмеиеодтопсаяоовсюрылатяанв", 848993) ?? "");
                }
            }
        }
    }
}
