using System;
using System.Collections.Generic;

// The run of an operation (ReferenceToken is DF's run object): the entry that CT calls
// TextFileStream.ToggleClient and TD ActivatorTable.SelectAction/AttachNode. No version holds its
// body; it calls the first commit's steps of ReferenceToken in the order their texts and comments
// give, and the engine (DirectoryToken.RegisterMemory) once for each entry.
namespace WeltaNix
{
    internal sealed partial class ReferenceToken
    {
        /// <summary>
        /// Runs the operation on the main window's worker: the run's header, the entries it covers
        /// (CloseControl) in their order (LoadAction), the pre-step program, each entry through the
        /// engine with its report mail, then the post-step program, the summary, the completion
        /// notice, the run's mail (ViewPane), the report files (FindResource) and the closing text.
        /// The engine checks BatchBuildDisk (the stop requests and the licence) between its steps.
        /// </summary>
        internal void ToggleClient(VectorService operation, List<FunctionConverter.ProcessEditor> selected)
        {
            DirectoryToken.DockingPaneConverter cancellation = new DirectoryToken.DockingPaneConverter(BatchBuildDisk);
            DirectoryToken.BitmapResolver log = new DirectoryToken.BitmapResolver(IncreaseDeployment);
            operation.filterAvailable = ServerEventArgs.NavigateWindow();
            CloseDevice(operation);
            List<FunctionConverter.ProcessEditor> editors = CloseControl(operation.variableToken, selected, operation.cancelList, SolutionScope.addressLength.FormatCondition(true), log);
            operation.variableSet = editors.Count;
            LoadAction(editors, operation.variableToken);
            BatchBuildServer(editors);
            SelectReference(operation);
            // The hours the run may take (the time or the duration it is to be interrupted at).
            double hours = ConnectSymbol(operation);
            for (int i = 0; i < editors.Count; i++)
            {
                SelectAction(operation, editors[i], i, hours, cancellation);
            }
            ExtractToolbar(operation);
            // The status text after the summary: no version holds it, so it stays empty.
            SplitPath(operation, string.Empty);
            RegisterToolbox(operation, log);
            // The recipients' report kinds (name|kind|layout|size lines): no setting of this build
            // holds them, so every recipient gets the defaults.
            PcitureService addressBook = new PcitureService(new List<string>());
            ViewPane(operation, operation.UnregisterClient, string.Empty, addressBook);
            // The reports are made from the log file, which the window writes as it takes the
            // run's lines: they are waited for first, as the mail step waits for them.
            addressLength.namesCache?.FormatActivator(10000);
            FindResource(operation, true, addressBook);
            DisableFile(operation.variableToken);
        }

        /// <summary>
        /// One entry of the run: its header line, the version check of an update, the platform's
        /// program, then the engine with the entry's settings; the result goes to the entry's report
        /// mail. A stop request (NodeType) ends the entry as cancelled; any other failure is logged
        /// and marks the run as failed, and the run goes on with the next entry. cancellation is the
        /// stop check the engine calls between its steps.
        /// </summary>
        internal DirectoryToken.FormLoader SelectAction(VectorService operation, FunctionConverter.ProcessEditor editor, int index, double hours, DirectoryToken.DockingPaneConverter cancellation)
        {
            DirectoryToken.BitmapResolver log = new DirectoryToken.BitmapResolver(IncreaseDeployment);
            DirectoryToken.FormLoader loader = null;
            SaveBuilder(operation, editor, index);
            try
            {
                BatchBuildEditor(operation, editor);
                string v8runFilePath = string.Empty;
                // An entry whose last run is too recent is skipped (FormatQueue logs why).
                if (!FormatQueue(editor, ref v8runFilePath))
                {
                    SaveWindow(editor, operation, ref v8runFilePath);
                    if (editor.windowSet == FunctionConverter.BaseVersion.Ver1C8)
                    {
                        CopyDockingPane(operation, editor, ref v8runFilePath);
                    }
                    DirectoryToken.PackageContext package = new DirectoryToken.PackageContext();
                    package.categoryLength = SolutionScope.addressLength.CheckMenuItem(editor, null);
                    package.uriPosition = TestWindow(package.categoryLength, editor);
                    package.nameInitialized = ConnectionQueue.get_RemoveCommand().parentPath;
                    package.reasonMap = 1;
                    // The platform's program (as ListPath builds it), its full version, and the entry's
                    // connection keys (ResolveAddin's slot).
                    package.namesInitialized = PlatformProgram(package.categoryLength);
                    package.parentOptions = InsertPciture(package.categoryLength, editor);
                    package.messageCollection = LoadBookmark(editor);
                    package.windowHeader = hours;
                    bool useFile, useBin;
                    int minutesWait, verWait;
                    SaveStore(operation, out useFile, out useBin, out package.urlSet, out minutesWait, out verWait);
                    DirectoryToken.BuilderConverter updateSettings = new DirectoryToken.BuilderConverter();
                    updateSettings.handlerID = DeployMethod(editor, operation);
                    updateSettings.rootId = EnableStub(operation, editor);
                    string user = editor.variableLength;
                    string password = editor.messageHandle;
                    bool hasErrors = false;
                    string report = string.Empty;
                    // The updates' folder: the program's default one.
                    DirectoryToken.StoreProvider store = new DirectoryToken.StoreProvider { rootId = ViewList.BatchBuildEditor() };
                    // The backups' folder: the entry's own, else the common one (as GenerateQueue fills the
                    // loader script's folder); the number of copies kept there: the setting beside that
                    // folder. The folders of the cloud slots come from the settings and the entry.
                    string backupFolder = !TemplateEditor.NavigateWindow(editor.filterList) ? editor.filterList : BuilderSettings.RemoveCommand.categoryLength ?? string.Empty;
                    loader = DirectoryToken.RegisterMemory(operation, log, log, editor, ref user, ref password, cancellation, ref hasErrors, ref report, package, store, updateSettings, new DirectoryToken.DeviceScope(), backupFolder, BuilderSettings.RemoveCommand.keepCounts ?? string.Empty, string.Empty, false, 0, 0, false, false);
                    if (hasErrors)
                    {
                        operation.UnregisterClient = true;
                    }
                    DisconnectIcon(operation, loader, editor);
                }
            }
            catch (DirectoryToken.NodeType stop)
            {
                editor.rootCancel = true;
                if (stop.addressLength)
                {
                    operation.UnregisterClient = true;
                }
                IncreaseDeployment(ToolbarQueue.NavigateWindow(stop), false, true, true, false);
            }
            catch (Exception error)
            {
                operation.UnregisterClient = true;
                HideReference(UpdateSelection(error), false, true, true, false);
            }
            addressLength.namesCache?.IncreaseDeployment(0, new SolutionScope.LineContext { addressLength = editor });
            return loader;
        }
    }
}
