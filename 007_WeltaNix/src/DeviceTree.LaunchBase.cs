/*
 * Handlers and helpers for a tree-based form that acts on SelectionContext items and tree nodes.
 * Most actions share one sequence: show a modal dialog, continue only on DialogResult.OK and when
 * outputToken.managerCount is false, change outputToken or the tree held in logID, then call
 * FormResolver.AddAssembly once the dialog is gone. QuoteDomain resolves an executable path and an
 * argument string and starts an external process from them. DeployEmulator writes a file beside an
 * item and then shows a dialog. The remaining handlers check tree-move rules, rebuild nodes after
 * edits, or hand jobs to outputToken through ListVector and ClearSymbol.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
namespace WeltaNix
{
    public sealed partial class DeviceTree : System.Windows.Forms.Form, DomainLoader
    {
        /// <summary>
        /// Builds a BookmarkType job and submits it to outputToken. post chooses the scope: boPost
        /// when true, boWrite when false. outputFiles becomes childName and the optional
        /// nodeWrapper becomes idDisposed. ChangeDeployment runs before ClearSymbol, so the job is
        /// queued only after that call returns.
        /// </summary>
        private void DisableStore(bool post, List<WindowOptions.SelectionContext> outputFiles, TextFileToken nodeWrapper = null)
        {
            var item = new BookmarkType(
                null, post ? BookmarkType.ActivatorScope.boPost : BookmarkType.ActivatorScope.boWrite,
                BookmarkType.BaseOperation.BoNone,
                DeploymentTableClientTable.JoinPciture(BuilderScopeClientTable.RemovePackage(this).OpenAddin(true)), true, null, ImageStream.get_Increase().nameLength, null, ""
            )
            {
                // The object initializer runs after the constructor, so the file list is set on
                // the finished instance.
                childName = outputFiles
            };
            // nodeWrapper may be null, its default, and is assigned as given.
            item.idDisposed = nodeWrapper;
            outputToken.ChangeDeployment();
            outputToken.ClearSymbol(item, null);
        }
        /// <summary>
        /// Forwards treeName, together with categoryInitialized, to
        /// DeploymentInvokerClientTable.RemovePackage.
        /// </summary>
        public void SearchPciture(string treeName)
        {
            DeploymentInvokerClientTable.RemovePackage(categoryInitialized, treeName);
        }
        /// <summary>
        /// Returns true only when the file has been written and the dialog that follows closes with
        /// OK. Precondition: obj.queryInitialized must be false, otherwise it throws before any
        /// file is touched. BatchBuildActivator requires the opposite state.
        /// </summary>
        private bool DeployEmulator(WindowOptions.SelectionContext obj)
        {
            // Stays false unless the dialog further down returns OK.
            var num = false;
            if (obj.queryInitialized)
            {
                throw ActivityContextClientTable.RemovePackage(EmulatorFactory.UnregisterActivator(1370050, "н.вкжпоыннЭоотбмйирй до оатоьот юзлеляаофйуо   ц валаьп", 638182));
            }
            // text is a path derived from obj.DisconnectFunction(null). The
            // ProcessResolverClientTable test below gates every later step on it.
            var text = DirectoryStackClientTable.RemovePackage(obj.DisconnectFunction(null), ProjectList.ResolveMenu(".1CDC8v1", 35415, 728226));
            if (!ProcessResolverClientTable.RemovePackage(text))
            {
                // Reports the failed check and returns false before any file is opened or written.
                DatabaseProvider.SearchView(this, ProjectList.RemovePackage(1159924, "бшаиОк", 352909), DirectoryDictionary.AddAssembly("  йтпб йаоВх  оыуткдсп ан .азвузнаыфтлетбсеас", 873390), 0, 170, DatabaseProvider.MethodInfo.activeGenerator, null, null);
                return false;
            }
            FileStream fileStream = null;
            // text2 is a second path built from the same base as text. It is the target of the
            // write below and is passed to VectorLayoutClientTable when the dialog is cancelled.
            string text2 = DirectoryStackClientTable.RemovePackage(obj.DisconnectFunction(null), ProjectList.FindComponent(".C8vcn1d", 74, 22429400));
            DateTime now;
            string text3;
            string text4;
            DateTime dateTime;
            bool result;
            try
            {
                // The stream is opened read-only with FileShare.Read and is never read. If text
                // cannot be opened, control jumps to the catch and the method returns false before
                // writing.
                fileStream = FormStreamClientTable.RemovePackage(text, FileMode.Open, FileAccess.Read, FileShare.Read);
                dateTime = AspectSetClientTable.RemovePackage();
                // The current time from AspectSetClientTable is passed by ref with 1.0 to
                // PcitureServiceClientTable, and the returned value is used as now.
                now = PcitureServiceClientTable.RemovePackage(ref dateTime, 1.0);
                // Formats now as a 14-digit string of year, month, day, hour, minute and second
                // with no separators.
                text3 = DriveTokenClientTable.RemovePackage("{0:yyyyMMddHHmmss}", now);
                // Joins the array into one brace-delimited record. Its first field repeats the
                // same 14-digit layout, the formatted time follows it, and two further strings
                // appear in double quotes.
                text4 = DiskTreeClientTable.RemovePackage(new string[]
{
    "{1,00010101000000,",
    text3,
    ",\"",
    LineScopeClientTable.RemovePackage("длпннога аяяи. зиааеворз лобоБаал лукодн", 3, 512592),
    "\",\"",
    DeploymentType.FindComponent("reatu1dpc", 3350116, 14),
    "\",\"\"}"
});
                // Writes the record to text2. If the write throws, the catch runs and
                // currentKeywords below is left unchanged.
                VectorEditorClientTable.RemovePackage(text2, text4, NetworkSiteClientTable.RemovePackage());
                // Reached only after a successful write. It stores a DomainToken whose range runs
                // from DateTime(1, 1, 1) to the same now written into the file.
                obj.childVariable.currentKeywords = new DomainToken(new DateTime(1, 1, 1), now);
            }
            catch (Exception)
            {
                // Any exception from opening, formatting or writing is reported in one message,
                // and the method returns false.
                DatabaseProvider.SearchView(this, PcitureLayoutClientTable.CloseOptions(832534, "Придднеужпееер", 35275), ProjectList.AddAssembly("'ецазт'яйке.хзбрло  вюбсВпыа бнооеыввнж(епоаазоеаиза тарльтячар епН аттв)'псп  нбае нета   мритумт  о ьутббг ьв иа, сеюууОо-та>ньжз.уле еол уа'атоирндЗ и", 1682964), 0, 170, DatabaseProvider.MethodInfo.activeGenerator, null, null);
                result = false;
                return result;
            }
            finally
            {
                // The finally closes the probe stream on every path, including the early return
                // from the catch. Nulling the variable keeps it from being closed twice.
                if (fileStream != null)
                {
                    TextFileLoaderClientTable.CloseOptions(fileStream);
                    fileStream = null;
                }
            }
            // The dialog is built only after the file write has succeeded. Its input includes
            // obj.TestDeployment().
            ReferenceOptionsClientTable valueParameter = new ReferenceOptionsClientTable(obj, obj.TestDeployment());
            try
            {
                if (PathHelperClientTable.RemovePackage(valueParameter) == System.Windows.Forms.DialogResult.OK)
                {
                    num = true;
                }
                else
                {
                    // On any result other than OK, text2, the file just written, is passed to
                    // VectorLayoutClientTable.
                    VectorLayoutClientTable.RemovePackage(text2);
                }
            }
            finally
            {
                if (valueParameter != null)
                {
                    // Releases the dialog even if showing it throws.
                    MemoryLoaderClientTable.RemovePackage(valueParameter);
                }
            }
            // Runs after the dialog is released, on both the OK and the cancel path.
            FormResolver.AddAssembly();
            return num;
        }
        /// <summary>
        /// Launches an external program for obj. The steps are: choose flags from method, resolve a
        /// path through outputToken.CloneRegistry, pick an executable under it, then start a
        /// process. Parameters left at a sentinel keep the value stored on obj: "-" for extension
        /// and startupParameters, "" for platform, null for username and password. Errors are
        /// either reported through deleteFileVariable or shown in a message, and the method returns
        /// without starting anything.
        /// </summary>
        public void QuoteDomain(WindowOptions.SelectionContext obj, WindowOptions.ContextInvoker type, WindowOptions.SelectionHelper method, WindowOptions.TemplateType method2, EditorCollectionClientTable deleteFileVariable = null, bool disableShowDialogs = false, bool withoutAuthentication = false, string platform = "", string extension = "-", string startupParameters = "-",
            bool showOutput = false, bool runAsAdministrator = false, string username = null, string password = null)
        {
            // Items with base version Ver1C7 take the OrderResource route instead, and none of the
            // steps below run.
            if (obj.lastTimer == WindowOptions.BaseVersion.Ver1C7)
            {
                OrderResource(obj, type, deleteFileVariable, disableShowDialogs);
                return;
            }
            // For type colorInitialized, whatever method and method2 were passed are overridden,
            // so later checks see urlToken and activeGenerator.
            if (type == WindowOptions.ContextInvoker.colorInitialized)
            {
                method = WindowOptions.SelectionHelper.urlToken;
                method2 = WindowOptions.TemplateType.activeGenerator;
            }
            // When obj.childVariable.managerCount is set, a colorInitialized type or a urlToken
            // method is refused with a message. Method colorInitialized is not refused in this
            // branch; it goes on to the switch, which handles it on its own.
            if (obj.childVariable.managerCount)
            {
                if (type == WindowOptions.ContextInvoker.colorInitialized)
                {
                    DatabaseProvider.SearchView(this, PcitureLayoutClientTable.ResolveMenu("иОакшб", 354677, 220404), DeploymentType.CloseQueue("езжвя тр новв икаосеорз-епр алснгно еауадруа бфЗе.некбм", 85039, 156329), 0, 170, DatabaseProvider.MethodInfo.activeGenerator, null, null);
                    return;
                }
                if (method == WindowOptions.SelectionHelper.urlToken)
                {
                    DatabaseProvider.SearchView(this, DockingPaneToken.RemovePackage("Оишабк", 12826, 260595), EmulatorFactory.AddAssembly("ортЗяежкв азкнсн епван-сл  бле аовзгмстраелеи бооод .тене ув", 785112), 0, 170, DatabaseProvider.MethodInfo.activeGenerator, null, null);
                    return;
                }
            }
            else if (method == WindowOptions.SelectionHelper.colorInitialized)
            {
                DatabaseProvider.SearchView(this, DriveHelper.UnregisterActivator("", 655226), VectorProvider.UnregisterActivator(" бсе  нкввеоя-алв с.дри о  Збжоо-нкепеатуекалбмв арвз ьеилнмезрежте", 1428742), 0, 170, DatabaseProvider.MethodInfo.activeGenerator, null, null);
                return;
            }
            // flag is true only for method activeGenerator and addWA only for handlerToken. text
            // is filled only for urlToken, from method2. Any other method leaves all three at
            // false or empty.
            var flag = false;
            var addWA = false;
            var text = "";
            switch (method)
            {
                case WindowOptions.SelectionHelper.activeGenerator:
                    flag = true;
                    addWA = false;
                    text = "";
                    break;
                case WindowOptions.SelectionHelper.colorInitialized:
                    {
                        // Hands the item's path from DisconnectFunction to IconManagerClientTable
                        // and returns. No process is started.
                        IconManagerClientTable.RemovePackage(obj.DisconnectFunction(null));
                        return;
                    }
                case WindowOptions.SelectionHelper.handlerToken:
                    flag = false;
                    addWA = true;
                    text = "";
                    break;
                case WindowOptions.SelectionHelper.urlToken:
                    flag = false;
                    addWA = false;
                    switch (method2)
                    {
                        // method2 activeGenerator leaves text empty, which is also the forced
                        // value for a colorInitialized type.
                        case WindowOptions.TemplateType.activeGenerator:
                            break;
                        case WindowOptions.TemplateType.colorInitialized:
                            text = LineScopeClientTable.IncreaseDirectory("pAcep/ganRlaudoiaMtedinnoM", 1069019, 271857);
                            break;
                        case WindowOptions.TemplateType.handlerToken:
                            text = PcitureLayoutClientTable.UnregisterActivator("oddrnaMpcueApiaRroyOt/lniin", 14184716, 52);
                            break;
                        default:
                            break;
                    }
                    break;
            }
            var s = obj.keywordsList;
            FormResolver.BitApp bitApp;
            // Runs once, or twice when the first lookup takes the continue below. extension and
            // platform are applied again at the top of each pass, so bitApp is reset from
            // obj.rootGenerator every time.
            while (true)
            {
                if (BitmapResolverClientTable.RemovePackage(extension, "-"))
                {
                    s = extension;
                }
                bitApp = obj.rootGenerator;
                if (BitmapResolverClientTable.RemovePackage(platform, ""))
                {
                    bitApp = FormResolver.AllocateXmlFile(platform);
                }
                // When queryInitialized is false, the pre-lookup is skipped, and s and bitApp go
                // straight to the main CloneRegistry call below.
                if (!obj.queryInitialized)
                {
                    break;
                }
                try
                {
                    // Pairs with the IconResolverClientTable call in the finally. The finally also
                    // runs when continue leaves the try, so the pair is closed on every pass.
                    AddinCollectionClientTable.RemovePackage(SolutionContextClientTable.RemovePackage());
                    // The pre-lookup always uses urlToken, whatever method was chosen.
                    var text2 = outputToken.CloneRegistry(obj, outputToken.ListProcess(s), bitApp, WindowOptions.SelectionHelper.urlToken);
                    // When the lookup result and s give opposite results under
                    // NodeContextClientTable, and extension is compared with its "-" sentinel, s
                    // is cleared and the loop tries again with an empty keyword value.
                    if (NodeContextClientTable.RemovePackage(text2) && !NodeContextClientTable.RemovePackage(s) && EditorClientTable.RemovePackage(extension, "-"))
                    {
                        s = "";
                        continue;
                    }
                    if (!NodeContextClientTable.RemovePackage(text2))
                    {
                        // When the pre-lookup produced a result, a UNC-style path and a new
                        // urlToken are derived from it, and FormResolver.IncreaseCommand is called
                        // with that path.
                        var pathUnc = ActionType.CloseQueue(text2, obj);
                        var addition = "";
                        obj.urlToken = ActionType.ReplaceTemplate(text2, obj);
                        FormResolver.IncreaseCommand(new MenuItemFactory(), null, obj, "", "", new[]
                        {
                            pathUnc,
                            addition,
                            VectorProvider.Increase("oecls_evgunirst_ter", 2363988)
                        }, null, 1.0, 0, text2, true, 0, null, "", "", -1, -1.0, null);
                        // When the stored keywordsList and the new urlToken differ by this
                        // comparison, obj is updated and the final lookup uses the new value.
                        if (BitmapResolverClientTable.RemovePackage(obj.keywordsList, obj.urlToken))
                        {
                            obj.keywordsList = obj.urlToken;
                            s = obj.keywordsList;
                        }
                    }
                }
                finally
                {
                    AddinCollectionClientTable.RemovePackage(IconResolverClientTable.RemovePackage());
                }
                break;
            }
            // The main lookup uses the method chosen above. If its result passes the
            // NodeContextClientTable test, the launch is handed to IncreaseMethod and nothing
            // below runs.
            var array = outputToken.CloneRegistry(obj, outputToken.ListProcess(s), bitApp, method);
            if (NodeContextClientTable.RemovePackage(array))
            {
                IncreaseMethod(deleteFileVariable, s, bitApp, method);
                return;
            }
            var partialRight = "";
            if (type == WindowOptions.ContextInvoker.colorInitialized)
            {
                // Only for type colorInitialized: a text file under FileContext.TestActivator()
                // may hold an executable path. Its content is read and passed through
                // PartitionTokenClientTable with the '"' character before being used.
                var text3 = DirectoryStackClientTable.RemovePackage(DirectoryStackClientTable.RemovePackage(FileContext.TestActivator(), ProjectList.JoinPciture("giuTnn", 975136)), EmulatorFactory.RemovePackage("trStert.xat", 17180100, 84));
                if (ProcessResolverClientTable.RemovePackage(text3))
                {
                    partialRight = StoreAttributeClientTable.JoinPciture(PartitionTokenClientTable.JoinPciture(PcitureHelperClientTable.RemovePackage(text3), new char[] { '"' }));
                    // A path read from that file which fails the ProcessResolverClientTable check
                    // is reported, naming the file, and then discarded. The default executable
                    // below is used instead.
                    if (BitmapResolverClientTable.RemovePackage(partialRight, "") && !ProcessResolverClientTable.RemovePackage(partialRight))
                    {
                        DatabaseProvider.SearchView(this, DriveHelper.JoinPciture("", 2585547), RegistryLayoutClientTable.RemovePackage(LineScopeClientTable.CloseQueue("йсыт е рлспарат\"ьаи арпй уоино Нвтнс ден", 1380639), text3, "\"."), 0, 170, DatabaseProvider.MethodInfo.activeGenerator, null, null);
                        partialRight = "";
                    }
                }
            }
            // When no path came from the file, the executable is built under the lookup result.
            // AspectFactoryClientTable supplies its name for methods activeGenerator and
            // handlerToken. DomainManagerClientTable supplies it for every other method and for
            // type colorInitialized.
            if (EditorClientTable.RemovePackage(partialRight, ""))
            {
                string text4;
                if (type == WindowOptions.ContextInvoker.colorInitialized)
                {
                    text4 = DomainManagerClientTable.RemovePackage();
                }
                else
                {
                    if (addWA)
                    {
                        text4 = AspectFactoryClientTable.RemovePackage();
                    }
                    else
                    {
                        if (flag)
                        {
                            text4 = AspectFactoryClientTable.RemovePackage();
                        }
                        else
                        {
                            text4 = DomainManagerClientTable.RemovePackage();
                        }
                    }
                }
                partialRight = DirectoryStackClientTable.RemovePackage(array,
                    RegistryLayoutClientTable.RemovePackage(
                        ProjectList.CloseOptions(415555, "b\\ni", 3239), text4, DockingPaneToken.ResolveMenu("exe.", 24793632, 72)));
            }
            // A missing executable ends the method. With deleteFileVariable supplied, the error
            // goes to it; otherwise a message box is shown.
            if (!ProcessResolverClientTable.RemovePackage(partialRight))
            {
                if (deleteFileVariable != null)
                {
                    ContextAttributeClientTable.RemovePackage(deleteFileVariable, FileDesignerClientTable.RemovePackage(DriveHelper.ResolveMenu("й ьулылора каим тасаупндл азайотсфеНп ф ", 19, 17809593), partialRight), false, true, true, false, false);
                    return;
                }
                DatabaseProvider.SearchView(this, LineScopeClientTable.FindComponent("еиеепрждерПудн", 747420), FileDesignerClientTable.RemovePackage(PcitureLayoutClientTable.CloseQueue("соплт рН доааплкиса азтфй муаайые ьнуфл ", 49, 27115179), partialRight), 0, 170, DatabaseProvider.MethodInfo.activeGenerator, null, null);
                return;
            }
            else
            {
                var text5 = obj.managerSet;
                // Startup parameters from obj apply unless a value other than "-" is passed. flag
                // then appends one more switch.
                if (BitmapResolverClientTable.RemovePackage(startupParameters, "-"))
                {
                    text5 = startupParameters;
                }
                if (flag)
                {
                    text5 = FileDesignerClientTable.RemovePackage(text5, DriveHelper.UnregisterActivator("", 1903944));
                }
                // Null username or password falls back to the stored credentials, but an empty
                // string is kept as given. withoutAuthentication then clears both and appends "
                // /WA-".
                var text6 = username ?? obj.userDataCollection;
                var text7 = password ?? obj.filterCollection;
                if (withoutAuthentication)
                {
                    text6 = "";
                    text7 = "";
                    text5 = FileDesignerClientTable.RemovePackage(text5, " /WA-");
                }
                // JoinOptions runs before the optional output pane opens and before the process is
                // started.
                JoinOptions(obj);
                if (showOutput)
                {
                    obj.OpenStore(ImageStream.get_Increase().fontPosition, null, false, false, false, PaneDesigner.ContextDictionary.activeGenerator);
                }
                var processStartInfo = SolutionScopeClientTable.RemovePackage();
                // runAsAdministrator chooses between a fixed string and an empty one for the start
                // info.
                DriveQueueClientTable.RemovePackage(processStartInfo, runAsAdministrator ? DeploymentType.UnregisterActivator("nrsau", 44, 42851556) : string.Empty);
                ServerLoaderClientTable.RemovePackage(processStartInfo, partialRight);
                string text8;
                // The leading word of the argument string depends on type: one value for
                // activeGenerator, another for every other type.
                if (type == WindowOptions.ContextInvoker.activeGenerator)
                {
                    text8 = LineScopeClientTable.RemovePackage("eitneerspr", 71, 35037932);
                }
                else
                {
                    text8 = ProjectList.AddAssembly("ionfgc", 1801476);
                }
                // Argument template: text8 followed by text5, text, obj.ClearFile(), the quoted
                // item path, and the credentials. Example: with text empty, two spaces separate
                // text5 and the ClearFile value.
                PaneContextClientTable.RemovePackage(processStartInfo, QueueLayoutClientTable.RemovePackage(FileDesignerClientTable.RemovePackage(text8, " {0} {1} {2}\"{3}\" {4}"), new object[]
                {
                    text5,
                    text,
                    obj.ClearFile(),
                    FileAttribute.SearchView(obj.DisconnectFunction(null)),
                    PaneDesigner.RebuildXmlFile(text6, text7)
                }));
                var processStartInfo2 = processStartInfo;
                try
                {
                    // Any exception from starting the process is shown in a message. The method
                    // returns the same way whether or not the start succeeded.
                    StubLayoutClientTable.RemovePackage(processStartInfo2);
                }
                catch (Exception ex2)
                {
                    DatabaseProvider.SearchView(this, EmulatorFactory.CloseQueue("икбшОа", 22, 9332334), DriveStackClientTable.RemovePackage(ex2), 0, 170, DatabaseProvider.MethodInfo.activeGenerator, null, null);
                }
                return;
            }
        }
        /// <summary>
        /// Decides whether node may be placed under nodeReal. A PackageResolver is judged by its
        /// parent. It returns true at once when that parent is already nodeReal. Otherwise it
        /// checks the editor-manager kinds of both, and finally refuses the move when a different
        /// node already exists at the combined path.
        /// </summary>
        private bool OpenAction(EditorManager nodeReal, TreeNode node)
        {
            var treeNode = node is PackageResolver ? EditorServiceClientTable.CloseOptions(node) : node;
            if (treeNode == nodeReal)
            {
                return true;
            }
            if (node != null)
            {
                var editorManager = BuilderScopeClientTable.RemovePackage(this).CloseQueue(node) as EditorManager;
                var editorManager2 = BuilderScopeClientTable.RemovePackage(this).CloseQueue(nodeReal) as EditorManager;
                // The node's manager must exist and be of kind activeGenerator or
                // colorInitialized. Kind queryCache is allowed only when both nodes resolve to the
                // same manager.
                if (!(editorManager != null && (editorManager.activeGenerator == WindowOptions.MenuStack.activeGenerator || editorManager.activeGenerator == WindowOptions.MenuStack.colorInitialized || (editorManager.activeGenerator == WindowOptions.MenuStack.queryCache && editorManager2 == editorManager))))
                {
                    return false;
                }
            }
            // Read as (A and B, or C) and D. A target with no parent that is not of kind
            // activeGenerator, or one whose items satisfy the JoinPane predicate, is refused
            // unless treeNode already sits directly under it. The predicate is created on first
            // use and cached in DeviceTree.ac.uriHandle.
            if ((EditorServiceClientTable.CloseOptions(nodeReal) == null && nodeReal.activeGenerator != WindowOptions.MenuStack.activeGenerator || MethodClientTable.JoinPciture(BuilderScopeClientTable.RemovePackage(this).ReplaceTemplate(PaneEventArgsClientTable.RemovePackage(nodeReal)), DeviceTree.ac.uriHandle ?? (DeviceTree.ac.uriHandle = new Predicate<WindowOptions.SelectionContext>(DeviceTree.ac.activeGenerator.JoinPane)))) && treeNode != EditorServiceClientTable.CloseOptions(nodeReal))
            {
                return false;
            }
            // With no treeNode the prefix is empty; otherwise the node's path goes through
            // ViewDictionaryClientTable with '/' and then gets a "/" appended.
            var text = (treeNode == null) ? string.Empty : FileDesignerClientTable.RemovePackage(ViewDictionaryClientTable.JoinPciture(DeviceEditorClientTable.CloseOptions(treeNode), new char[] { '/' }), "/");
            var treeNode2 = BuilderScopeClientTable.RemovePackage(this).AddAssembly(FileDesignerClientTable.RemovePackage(text, ConditionInvokerClientTable.JoinPciture(nodeReal)));
            // Allowed when no node exists at that path, or the node found there is nodeReal
            // itself.
            return treeNode2 == null || treeNode2 == nodeReal;
        }
        /// <summary>
        /// Returns the SelectionContext for the current selection in logID, or null. A single
        /// selected node counts only if it is a PackageResolver. If a node is selected but is not a
        /// PackageResolver, null is returned without checking the second branch. In the second
        /// branch, the first and last nodes returned by RemoveIcon and EnableVector must be one and
        /// the same PackageResolver.
        /// </summary>
        private WindowOptions.SelectionContext CheckPackage()
        {
            if (DialogServiceClientTable.RemovePackage(logID) != null)
            {
                if (DialogServiceClientTable.RemovePackage(logID) is PackageResolver)
                {
                    return AspectLoaderClientTable.JoinPciture(DialogServiceClientTable.RemovePackage(logID) as PackageResolver);
                }
            }
            else if (DirectoryTreeClientTable.RemovePackage(fontSet))
            {
                var firstNode = RemoveIcon(XmlFileTokenClientTable.RemovePackage(logID));
                var lastNode = EnableVector(XmlFileTokenClientTable.RemovePackage(logID));
                if (firstNode is PackageResolver && firstNode == lastNode)
                {
                    return AspectLoaderClientTable.JoinPciture(firstNode as PackageResolver);
                }
            }
            return null;
        }
        private void SearchComponent(object sender, EventArgs e)
        {
            SearchNode(BuilderSerializer.AddinLayout.rootManager, false, null);
        }
        /// <summary>
        /// Reacts to a node change in logID. captionInstance guards against re-entry, so the
        /// ServerStreamClientTable calls below, which change node state, cannot run this body again
        /// while it is running. It also returns at once while outputToken.userDataCollection is
        /// set.
        /// </summary>
        private void JoinMemory(object sender, TreeViewEventArgs e)
        {
            if (captionInstance || outputToken.userDataCollection)
            {
                return;
            }
            try
            {
                // Set inside the try so that the finally clears it even when a step throws.
                // Otherwise later events would be ignored.
                captionInstance = true;
                if (e.Node is EditorManager)
                {
                    // The bool passed to CloseTemplate is true when the node fails the
                    // QueueAttributeClientTable test or outputToken.uriHandle is set.
                    CloseTemplate(e.Node as EditorManager, !QueueAttributeClientTable.RemovePackage(e.Node) || outputToken.uriHandle);
                }
                else
                {
                    if (e.Node is PackageResolver && QueueAttributeClientTable.RemovePackage(e.Node))
                    {
                        var aspect = AspectLoaderClientTable.JoinPciture(e.Node as PackageResolver);
                        // When outputToken.uriHandle is off and UpdateClient() returns more than 2
                        // (3, for example), the node's state is reverted with false and
                        // ShowNetwork is called.
                        if (!outputToken.uriHandle && UpdateClient() > 2)
                        {
                            ServerStreamClientTable.RemovePackage(e.Node, false);
                            ShowNetwork(this);
                        }
                        else
                        {
                            // Items whose version is still VerUnknown are reverted when AddPage()
                            // holds and ResolveOptions fails.
                            if (aspect.lastTimer == WindowOptions.BaseVersion.VerUnknown && aspect.AddPage() && !ResolveOptions(aspect, EmulatorFactory.CloseQueue("тоттиемь", 100, 26636200)))
                            {
                                ServerStreamClientTable.RemovePackage(e.Node, false);
                            }
                        }
                    }
                }
                // These follow-up steps run for every node that passes the guard, whatever branch
                // was taken above.
                ViewGroup(e);
                outputToken.ReplaceConnection();
                BatchBuildComponent(IncreaseDeployment(e.Node));
                QuoteDevice(AutoSizeMode.GrowOnly, true);
                AllocateStream();
            }
            finally
            {
                captionInstance = false;
            }
        }
        /// <summary>
        /// Edits the node selected in logID through a modal dialog and rebuilds the tree from the
        /// result. The editor type returned by ReduceToolbar picks the helper that produces the
        /// node to select. Some helpers can return null, which stops the method before the
        /// selection and layout refresh.
        /// </summary>
        private void ClearPane(TreeNode nodeForSelected)
        {
            // Does nothing when the DialogManagerClientTable test on logID fails, so no dialog is
            // created.
            if (!DialogManagerClientTable.RemovePackage(logID))
            {
                return;
            }
            CommandTypeClientTable frmDescription = null;
            try
            {
                frmDescription = new CommandTypeClientTable(DialogManagerClientTable.RemovePackage(windowPosition), StoreConverterClientTable.RemovePackage(pathDisposed), BuilderScopeClientTable.RemovePackage(this).CloseCondition(DialogServiceClientTable.RemovePackage(logID)));
                // Cancelling the dialog, or an outputToken.managerCount flag, leaves the tree
                // unchanged. The outer finally still releases the dialog.
                if (PathHelperClientTable.RemovePackage(frmDescription) != DialogResult.OK || outputToken.managerCount)
                {
                    return;
                }
                outputToken.ReplaceConnection();
                // By default the previously selected node is selected again. This is what happens
                // when the returned type matches none of the cases below.
                var treeNode = DialogServiceClientTable.RemovePackage(logID);
                // Pairs with the StreamInfoClientTable call in the inner finally, so the pair is
                // closed on every exit, including the early returns when a helper yields null.
                ActivityInvokerClientTable.RemovePackage(logID);
                try
                {
                    var displayPropertyEditor = frmDescription.ReduceToolbar();
                    if (displayPropertyEditor is CommandTypeClientTable.ControlDictionaryClientTable)
                    {
                        treeNode = SaveTextFile(nodeForSelected, displayPropertyEditor);
                    }
                    else
                    {
                        if (displayPropertyEditor is CommandTypeClientTable.ClientTableClientTable)
                        {
                            treeNode = InsertImage(nodeForSelected, displayPropertyEditor);
                        }
                        else
                        {
                            if (displayPropertyEditor is CommandTypeClientTable.DeploymentSiteClientTable)
                            {
                                treeNode = AddAspect(nodeForSelected, frmDescription, displayPropertyEditor);
                                if (treeNode == null)
                                {
                                    return;
                                }
                            }
                            else
                            {
                                if (displayPropertyEditor is CommandTypeClientTable.DatabaseSetClientTable)
                                {
                                    treeNode = CloseContext(nodeForSelected, frmDescription, displayPropertyEditor);
                                    if (treeNode == null)
                                    {
                                        return;
                                    }
                                }
                                else
                                {
                                    if (displayPropertyEditor is CommandTypeClientTable.PcitureQueue)
                                    {
                                        treeNode = DetachDockingPane(nodeForSelected, displayPropertyEditor);
                                        if (treeNode == null)
                                        {
                                            return;
                                        }
                                    }
                                    else
                                    {
                                        if (displayPropertyEditor is CommandTypeClientTable.DockingPaneClientTable)
                                        {
                                            treeNode = Clean(nodeForSelected, displayPropertyEditor);
                                        }
                                        else
                                        {
                                            if (displayPropertyEditor is CommandTypeClientTable.DeploymentSettings)
                                            {
                                                // This helper receives treeNode by ref and may
                                                // replace the node to select.
                                                DetachEditor(nodeForSelected, ref treeNode, displayPropertyEditor as CommandTypeClientTable.DeploymentSettings);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                finally
                {
                    StreamInfoClientTable.RemovePackage(logID);
                }
                // Reached only when no helper returned null. The pane is reset, the layout
                // refreshed and treeNode selected.
                ShowPage(null);
                QuoteDevice(AutoSizeMode.GrowAndShrink, true);
                LineServiceClientTable.JoinPciture(logID);
                EmulatorTypeClientTable.RemovePackage(logID, treeNode);
            }
            finally
            {
                if (frmDescription != null)
                {
                    // The release and the FormResolver.AddAssembly call happen only if the dialog
                    // was created. If its constructor throws, neither runs.
                    DialogHelperClientTable.JoinPciture(frmDescription);
                    frmDescription = null;
                    FormResolver.AddAssembly();
                }
            }
        }
        private void AttachPane(object sender, EventArgs e)
        {
            // Resolves the tree node from the event sender and passes it to JoinConnection.
            var treeNode = DisconnectPciture(sender);
            JoinConnection(treeNode);
        }
        private void CheckPartition(object sender, EventArgs e)
        {
            // Passes the result of NavigateAssembly() to ActivityInvokerClientTable.
            ActivityInvokerClientTable.RemovePackage(BuilderScopeClientTable.RemovePackage(this).NavigateAssembly());
        }
        /// <summary>
        /// Moves the nodes collected by RebuildIcon under an EditorManager that the user picks in a
        /// NodeType dialog. It then refreshes every node enumerated from logID and selects the
        /// chosen manager.
        /// </summary>
        private void IncreaseContext()
        {
            var list = RebuildIcon();
            if (DeploymentTableClientTable.JoinPciture(list) == 0)
            {
                // An empty collection gets a message and no dialog.
                DatabaseProvider.SearchView(this, LineScopeClientTable.CloseQueue("иашбкО", 572358), ProjectList.AddAssembly("к ябпее  .рхк см елпинтеазгео)снаон(ачсй тВылон ед", 676292), 0, 170, DatabaseProvider.MethodInfo.activeGenerator, null, null);
                return;
            }
            try
            {
                // The dialog caption includes the number of collected nodes, formatted into a
                // fixed text.
                NodeType frmDescription = new NodeType(false, logID, DirectoryEventArgsClientTable.RemovePackage(), ViewContextClientTable.RemovePackage("{0}{1} шт.)", DockingPaneToken.UnregisterActivator("Крыеакз оаво  б у) нэнчииесен(зж ( тгост,е датйнеллооомемыеп", 2272794), DeploymentTableClientTable.JoinPciture(list)), false, false, WindowOptions.BaseVersion.VerUnknown, false, false, null, true, true, null, null, null, null);
                try
                {
                    // Cancelling, or an outputToken.managerCount flag, returns early. The finally
                    // blocks still release the dialog and call FormResolver.AddAssembly.
                    if (PathHelperClientTable.RemovePackage(frmDescription) != DialogResult.OK || outputToken.managerCount)
                    {
                        return;
                    }
                    EditorManager editorManager = frmDescription.UpdateForm();
                    JoinProject(list, editorManager);
                    // The manual enumerator loop does the same work as a foreach: it advances,
                    // casts each item to TreeNode, and releases the enumerator in finally when it
                    // implements IDisposable.
                    var referenceEnumerator = DeviceTokenClientTable.RemovePackage(XmlFileTokenClientTable.RemovePackage(logID));
                    try
                    {
                        while (SelectionDesignerClientTable.RemovePackage(referenceEnumerator))
                        {
                            TreeNode node = (TreeNode)SymbolTreeClientTable.RemovePackage(referenceEnumerator);
                            BatchBuildComponent(node);
                        }
                    }
                    finally
                    {
                        var disposable = referenceEnumerator as IDisposable;
                        if (disposable != null)
                        {
                            MemoryLoaderClientTable.RemovePackage(disposable);
                        }
                    }
                    QuoteDevice(AutoSizeMode.GrowAndShrink, true);
                    // The chosen manager is selected only after every node has been rebuilt.
                    EmulatorTypeClientTable.RemovePackage(logID, editorManager);
                }
                finally
                {
                    if (frmDescription != null)
                    {
                        MemoryLoaderClientTable.RemovePackage(frmDescription);
                    }
                }
            }
            finally
            {
                // The outermost finally makes FormResolver.AddAssembly run even when the dialog is
                // cancelled or its constructor throws.
                FormResolver.AddAssembly();
            }
        }
        private void SelectDeployment(object sender, EventArgs e)
        {
            // Resolves the tree node from the event sender and passes it to ProcessForm.
            var treeNode = DisconnectPciture(sender);
            ProcessForm(treeNode);
        }
        private void DeployActivator(object sender, EventArgs e)
        {
            // Acts only when parentManager is true and idSet is false.
            if (!parentManager || idSet)
            {
                return;
            }
            versionMap.RegisterImage();
            WindowClientTable.UnregisterActivator(this);
            AllocateStream();
        }
        private void DisposeCommand(object sender, EventArgs e)
        {
            UncheckActivity();
        }
        private void ExtractDisk(object sender, EventArgs e)
        {
            // Resolves the tree node from the event sender and passes it to DisposeMenu.
            var treeNode = DisconnectPciture(sender);
            DisposeMenu(treeNode);
        }
        /// <summary>
        /// Submits one job for all given items to outputToken.ListVector. rootManager and
        /// rootReason are both false. An empty list submits nothing.
        /// </summary>
        private void UnregisterTemplate(List<WindowOptions.SelectionContext> selectBases)
        {
            if (DeploymentTableClientTable.JoinPciture(selectBases) == 0)
            {
                return;
            }
            outputToken.ListVector(selectBases, LineScopeClientTable.JoinPciture("m[]cd", 7366520, 28), DockingPaneToken.JoinPciture(814139, "_nsisio)lsk@(sel", 49394), new Form
            {
                activeGenerator = ProjectList.Increase("ктеасосрреа емокси(е)ерлмлрна свшаеоор е снвПв зье таае иин нлеырндску", 205855, 27894),
                rootManager = false,
                rootReason = false
            });
        }
        private void QuoteDatabase(object sender, EventArgs e)
        {
            // DetachCommand runs before ClearPane. Passing null leaves the choice of parent node
            // to the helpers ClearPane calls.
            DetachCommand();
            ClearPane(null);
        }
        /// <summary>
        /// Replaces the content of fontSet with text built from the typed character, calls
        /// LineServiceClientTable on fontSet, then calls ResourceServiceClientTable with a value
        /// derived from fontSet's content and 0.
        /// </summary>
        private void UpdateResource(char s)
        {
            DeploymentInvokerClientTable.RemovePackage(fontSet, ProjectServiceClientTable.RemovePackage(ref s));
            LineServiceClientTable.JoinPciture(fontSet);
            ResourceServiceClientTable.RemovePackage(fontSet, SymbolInvokerClientTable.JoinPciture(NodeTokenClientTable.RemovePackage(fontSet)), 0);
        }
        private void ReplaceCommand(object sender, MouseEventArgs e)
        {
            // When CopyView() holds, OrderPage handles the click and DisposePartition is skipped.
            if (CopyView())
            {
                OrderPage();
                return;
            }
            DisposePartition(ViewLayout.get_IncreaseDirectory().rootReason);
        }
        /// <summary>
        /// Collects check options for e in a dialog and submits one job for e to
        /// outputToken.ListVector. It returns false on every path, including after a successful
        /// submission. Precondition: e.queryInitialized must be true, otherwise it throws.
        /// </summary>
        private bool BatchBuildActivator(WindowOptions.SelectionContext e)
        {
            if (!e.queryInitialized)
            {
                throw ActivityContextClientTable.RemovePackage(PcitureLayoutClientTable.CloseOptions(75540, " абоя лп ьоаоооилтос тзнрт. мЭунйаеееджнюйьрнвпво  црыко", 66635));
            }
            EditorContextClientTable.AddinEventArgsClientTable checkData;
            bool isFileDemoChecked;
            try
            {
                using (var checkDataForm = new EditorContextClientTable(e))
                {
                    // On cancel or an outputToken.managerCount flag, no job is sent. The finally
                    // still calls FormResolver.AddAssembly.
                    if (PathHelperClientTable.RemovePackage(checkDataForm) != System.Windows.Forms.DialogResult.OK || outputToken.managerCount)
                    {
                        return false;
                    }
                    // Both values are read inside the using block, before the dialog is disposed.
                    checkData = checkDataForm.DetachFile();
                    isFileDemoChecked = checkDataForm.managerMap;
                }
            }
            finally
            {
                FormResolver.AddAssembly();
            }
            // The template has twelve placeholders that alternate a label and a value: the five
            // checkData fields in order, then isFileDemoChecked.
            var command = QueueLayoutClientTable.RemovePackage("{0}{1}{2}{3}{4}{5}{6}{7}{8}{9}{10}{11}\r\n)", new object[]
            {
            DriveHelper.JoinPciture("Name: ", 2094813),
            checkData.activeGenerator,
            DockingPaneToken.AddAssembly("ealra,vt\r ea:sss_eer_ebdte\nendaib__", 602943),
            checkData.colorInitialized,
            VectorProvider.UnregisterActivator("ed\n_,lea:ecce t\rh", 1360386),
            checkData.handlerToken,
            PcitureLayoutClientTable.CloseQueue("t,_ :\n\rbleaucepeskd", 38, 709954),
            checkData.urlToken,
            DeploymentType.AddAssembly(930902, "dederapu\ntese:t_id_ l\r,", 63141),
            checkData.queryCache,
            DriveHelper.ResolveMenu("n:\rea p_nteg,yelln\nrdtiem", 10, 3351590),
            isFileDemoChecked
            });
            // text2 gathers one label for each of the first four checkData flags that is true.
            // With none set it stays empty.
            var text2 = "";
            if (checkData.activeGenerator)
            {
                text2 = FileDesignerClientTable.RemovePackage(text2, DirectoryDictionary.UnregisterActivator("аеза,еарлт бвс к ", 407141));
            }
            if (checkData.colorInitialized)
            {
                text2 = FileDesignerClientTable.RemovePackage(text2, ProjectList.AddAssembly("е абСрДаеарБз н Усве, ", 599684));
            }
            if (checkData.handlerToken)
            {
                text2 = FileDesignerClientTable.RemovePackage(text2, DirectoryDictionary.ResolveMenu("н(фэбе йлшн,ры ке)авыемаыз  ", 21753377, 23));
            }
            if (checkData.urlToken)
            {
                text2 = FileDesignerClientTable.RemovePackage(text2, DirectoryDictionary.Increase(",рхаыи в", 96096, 392286));
            }
            // After the labels are joined, text2 goes through PartitionTokenClientTable with the
            // characters ' ' and ','.
            text2 = PartitionTokenClientTable.JoinPciture(text2, new char[]
            {
            ' ',
            ','
            });
            var al1 = outputToken;
            // The job list holds only e.
            var IDList = StubFactoryClientTable.RemovePackage();
            StubSetClientTable.RemovePackage(IDList, e);
            // rootReason is the inverse of checkData.activeGenerator. urlToken carries e's path
            // from DisconnectFunction.
            al1.ListVector(IDList, VectorProvider.CloseOptions("]dm[c", 1775305, 885613), command, new Form
            {
                activeGenerator = FileDesignerClientTable.RemovePackage(EmulatorFactory.RemovePackage(": сочдеианукел еиизеФ", 5876856, 31), text2),
                rootManager = true,
                rootReason = !checkData.activeGenerator,
                queryCache = true,
                urlToken = e.DisconnectFunction(null)
            });
            return false;
        }
        /// <summary>
        /// Loads a PaneStreamClientTable from a file under FileContext.ClearStore(). It starts from
        /// a new default instance and keeps it when the file is missing, its data is empty, or
        /// FileContext.CheckLine throws, because the exception is swallowed.
        /// </summary>
        private static PaneStreamClientTable DetachMenuItem()
        {
            var conf = new PaneStreamClientTable();
            var path = TreeNodeEditorClientTable.RemovePackage(FileContext.ClearStore(), PcitureLayoutClientTable.Increase(1376490, "aMeaowsagradrsnPdt.", 455853));
            if (ProjectTreeClientTable.RemovePackage(path))
            {
                var data = StoreManagerClientTable.RemovePackage(path);
                if (data.Length != 0)
                {
                    try { conf = FileContext.CheckLine<PaneStreamClientTable>(data); } catch { }
                }
            }
            return conf;
        }
        /// <summary>
        /// Decides whether node may be acted on. A PackageResolver whose context yields a
        /// SearchResource value is refused when AddinLayoutClientTable accepts that value. When no
        /// context is found, b stays null and is tested as null. Nodes other than EditorManager,
        /// and managers without a parent, are allowed. Otherwise the node's manager must be of kind
        /// activeGenerator, queryCache or colorInitialized.
        /// </summary>
        private bool SelectDomain(TreeNode node)
        {
            var o = node as PackageResolver;
            bool? b = null;
            if (node is PackageResolver)
            {
                WindowOptions.SelectionContext selectionContext = AspectLoaderClientTable.CloseOptions(o);
                b = ((selectionContext != null) ? new bool?(selectionContext.get_SearchResource()) : null);
            }
            if (AddinLayoutClientTable.RemovePackage(ref b))
            {
                return false;
            }
            var editorManager = node as EditorManager;
            if (editorManager == null || EditorServiceClientTable.CloseOptions(editorManager) == null)
            {
                return true;
            }
            var editorManager2 = BuilderScopeClientTable.RemovePackage(this).CloseQueue(editorManager) as EditorManager;
            return editorManager2 != null && (editorManager2.activeGenerator == WindowOptions.MenuStack.activeGenerator || (editorManager2.activeGenerator == WindowOptions.MenuStack.queryCache || editorManager2.activeGenerator == WindowOptions.MenuStack.colorInitialized));
        }
    }
}
