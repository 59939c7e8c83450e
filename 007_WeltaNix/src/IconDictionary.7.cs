/*
 * Private static helpers of IconDictionary that read line-based text files, pick values from them,
 * walk a list of items and write messages through PageLayoutToolboxDictionary.FreeContext to an
 * OutlineType log. Several methods take the same context, helper, factory, log and partition
 * objects together with a ref hasErrors flag that callees can set and that is passed on down the
 * chain. UpdateAssembly and DisableForm both test scope.fontInstance and scope.windowCount:
 * UpdateAssembly sets windowCount after a failed run, which makes its own later calls return at
 * once and stops DisableForm's extra log entry. SortStub and PublishConfig copy their arguments
 * into a struct that is passed by ref to further helpers, so those helpers share and can change
 * one set of values.
 */
using System;
using System.Collections.Generic;

namespace WeltaNix
{

    public sealed partial class IconDictionary
    {

        private static readonly object windowInstance = new object();

        private static readonly object nextColor = new object();

        /// <summary>
        /// Static, so one instance is shared by every IconDictionary caller; it maps a string key
        /// to a list of OptionsResolver entries.
        /// </summary>
        private static readonly Dictionary<string, List<IconDictionary.OptionsResolver>> pathList = new Dictionary<string, List<IconDictionary.OptionsResolver>>();

        /// <summary>
        /// Returns false as soon as a file check fails. Otherwise it returns the second predicate's
        /// verdict over the lines it has read, from the second file when that one is used and from
        /// the first file otherwise.
        /// </summary>
        private static bool AttachPath(string folder)
        {
            // The first file's path is built from the caller's folder plus a fixed decoded suffix,
            // so the same folder always yields the same path.
            string listPath = DriveDesignerToolboxDictionary.FreeContext(folder, GroupFactory.FreeContext("\\gc\\iccnoonnffbf.", 40311210, 43));
            if (!NodeFactoryToolboxDictionary.FreeContext(listPath))
            {
                return false;
            }
            // The lines are read from the path and passed to
            // ClientTreeToolboxDictionary.FreeContext, which returns the List<string> used below.
            List<string> lines = ClientTreeToolboxDictionary.FreeContext(GroupListToolboxDictionary.FreeContext(listPath));
            // The ?? assignment creates the predicate delegate once and stores it in a static
            // field, so later calls reuse the same instance. The predicate selects one line,
            // stored as pointer.
            string pointer = StoreInfoToolboxDictionary.FreeContext(lines, IconDictionary.g.firstNode ?? (IconDictionary.g.firstNode = new Predicate<string>(IconDictionary.g.windowInstance.ClearMenu)));
            // The second file is used only when this check on the selected line returns false;
            // otherwise the first file's lines go straight to the final test.
            if (!LineSerializerToolboxDictionary.FreeContext(pointer))
            {
                // The second path is derived from the selected line, using a length taken from a
                // fixed decoded text, plus a fixed suffix.
                listPath = DriveDesignerToolboxDictionary.FreeContext(
                    DockingPaneInvokerToolboxDictionary.FreeContext(pointer, SolutionManagerToolboxDictionary.BuildFunction(AssemblyProvider.CheckOptions("nocfo=nLtaiCo", 747053))),
                    Addin.BuildFunction(".focfcgn", 335760, 352753));
                // A failed check on the second path also gives false, so a true result always
                // depends on lines that were actually read.
                if (!NodeFactoryToolboxDictionary.FreeContext(listPath))
                {
                    return false;
                }
                lines = ClientTreeToolboxDictionary.FreeContext(GroupListToolboxDictionary.FreeContext(listPath));
            }
            // A second cached predicate, created with the same ?? pattern, is applied to whichever
            // line list is current.
            return StoreSettingsToolboxDictionary.BuildFunction(lines, IconDictionary.g.containerDisposed ?? (IconDictionary.g.containerDisposed = new Predicate<string>(IconDictionary.g.windowInstance.PublishDialog)));
        }

        /// <summary>
        /// Fills firstValue and secondValue from the first entry of scope.windowInstance, after
        /// rebuilding that collection from five-line records in a file. It does nothing unless
        /// scope.fontInstance is true and scope.windowCount is false.
        /// </summary>
        private static void UpdateAssembly(IconDictionary.OutlineType log, IconDictionary.ImageScope scope, string configuration, string version, string platform, ref string firstValue, ref string secondValue)
        {
            if (!scope.fontInstance || scope.windowCount)
            {
                return;
            }
            // Set only once both ref values have been assigned. Any path that leaves it false sets
            // scope.windowCount at the end, which also makes the guard above skip every later
            // call.
            bool found = false;
            try
            {
                // Keeps the entry that was first before the rebuild so it can be put back at the
                // front afterwards. It stays empty when the collection reports no entries.
                string previous = "";
                if (ActivityHelperToolboxDictionary.BuildFunction(scope.windowInstance) > 0)
                {
                    previous = TextFileTypeToolboxDictionary.FreeContext(scope.windowInstance, 0);
                }
                DeploymentTableToolboxDictionary.FreeContext(scope.windowInstance);
                // The record file's path is built from the result of
                // FunctionCollection.RebuildActivity() plus a fixed decoded name.
                string listPath = DriveDesignerToolboxDictionary.FreeContext(FunctionCollection.RebuildActivity(), SolutionResolver.SortPane(499147, "CctstnofDoixgrspnie.ti", 154231));
                if (NodeFactoryToolboxDictionary.FreeContext(listPath))
                {
                    string[] lines = GroupListToolboxDictionary.FreeContext(listPath);
                    for (int index = 0; index <= lines.Length - 5; index += 5)
                    {
                        string recordPlatform = lines[index];
                        string recordConfiguration = lines[index + 1];
                        string recordValue = lines[index + 2];
                        string recordVersion = lines[index + 3];
                        // A record is added only when platform, configuration and version all
                        // match and its value is not already present. Only the part of each
                        // version before the first '.' is compared, so with the same first segment
                        // "8.1" and "8.3" count as a match.
                        if (ToolboxCollectionToolboxDictionary.FreeContext(RegistryToolboxDictionary.BuildFunction(platform), recordPlatform)
                            && ToolboxCollectionToolboxDictionary.FreeContext(RegistryToolboxDictionary.BuildFunction(configuration), recordConfiguration)
                            && ToolboxCollectionToolboxDictionary.FreeContext(ClientSerializerToolboxDictionary.ShowAction(recordVersion, new char[] { '.' })[0], ClientSerializerToolboxDictionary.ShowAction(version, new char[] { '.' })[0])
                            && DriveDictionaryToolboxDictionary.FreeContext(scope.windowInstance, recordValue) < 0)
                        {
                            ImageLoaderToolboxDictionary.BuildFunction(scope.windowInstance, recordValue);
                        }
                    }
                    // Second pass, used only when the first pass left the collection with no
                    // entries. It drops the version test, so any release matching platform and
                    // configuration is accepted.
                    if (ActivityHelperToolboxDictionary.BuildFunction(scope.windowInstance) == 0)
                    {
                        for (int index = 0; index <= lines.Length - 5; index += 5)
                        {
                            string recordPlatform = lines[index];
                            string recordConfiguration = lines[index + 1];
                            string recordValue = lines[index + 2];
                            if (ToolboxCollectionToolboxDictionary.FreeContext(RegistryToolboxDictionary.BuildFunction(platform), recordPlatform)
                                && ToolboxCollectionToolboxDictionary.FreeContext(RegistryToolboxDictionary.BuildFunction(configuration), recordConfiguration)
                                && DriveDictionaryToolboxDictionary.FreeContext(scope.windowInstance, recordValue) < 0)
                            {
                                ImageLoaderToolboxDictionary.BuildFunction(scope.windowInstance, recordValue);
                            }
                        }
                    }
                }
                // If the earlier first entry is present again, it is removed and reinserted at
                // index 0. The choice of the previous run therefore wins over the file's record
                // order.
                if (SolutionConverterToolboxDictionary.FreeContext(previous, "") && DriveDictionaryToolboxDictionary.FreeContext(scope.windowInstance, previous) >= 0)
                {
                    SelectionSerializerToolboxDictionary.FreeContext(scope.windowInstance, previous);
                    IconSiteToolboxDictionary.FreeContext(scope.windowInstance, 0, previous);
                }
                if (ActivityHelperToolboxDictionary.BuildFunction(scope.windowInstance) > 0)
                {
                    try
                    {
                        // The first entry must have the form "first/second". With no '/', reading
                        // parts[1] throws. firstValue has already been overwritten by then while
                        // secondValue keeps its old value.
                        string[] parts = ClientSerializerToolboxDictionary.ShowAction(TextFileTypeToolboxDictionary.FreeContext(scope.windowInstance, 0), new char[] { '/' });
                        firstValue = parts[0];
                        secondValue = parts[1];
                        found = true;
                    }
                    catch (Exception)
                    {
                        // The error is logged with the offending entry and rethrown. The outer
                        // empty catch then absorbs it, so found stays false and windowCount is
                        // set.
                        PageLayoutToolboxDictionary.FreeContext(log, DatabaseDictionaryToolboxDictionary.FreeContext(
                            MethodDictionary.CloneStream("кnур тae=и 'е'аpее риавпs<зпsр бшарсоО  cб a>еиlsrнрd", 2285061),
                            TextFileTypeToolboxDictionary.FreeContext(scope.windowInstance, 0),
                            GroupFactory.HideDomain("s/>npa<", 86, 12526072)), false, true, true, false, false);
                        throw;
                    }
                    // With more than one candidate and the configuration matching a fixed decoded
                    // name, the log lists all candidates and names the chosen first/second pair.
                    if (ActivityHelperToolboxDictionary.BuildFunction(scope.windowInstance) > 1
                        && SolutionConverterToolboxDictionary.FreeContext(RegistryToolboxDictionary.BuildFunction(configuration), RegistryToolboxDictionary.BuildFunction(OutlineContext.ShowAction("рУнеогорипвейТаевлл", 1415181))))
                    {
                        // All candidate entries are joined into one text with ", " between them.
                        string candidates = ToolbarSetToolboxDictionary.FreeContext(", ", DiskCollectionToolboxDictionary.BuildFunction(scope.windowInstance));
                        PageLayoutToolboxDictionary.FreeContext(log, ImageQueueToolboxDictionary.FreeContext(new string[]
                        {
                            SolutionResolver.CheckOptions(101875, "н е'д уу всвфиакпщ ьллснаасу>е ее nакаив ояжsокпоlоди нaaнм <,паюок едгр В йтnлсл.йУми=еулр.sивиdаа<р ьаторо :ине ое'ррезцчreиpед аобтвpыисsнc>/тя ы омотеsнниВнa", 38590),
                            candidates,
                            GroupFactory.CloneSolution(412181, "члав йзт:еуиьс осянитСаар п .се", 28649),
                            firstValue,
                            "/",
                            secondValue,
                            AssemblyProvider.FreeContext("ийвгвн Ок'з,'е   йтвводеса.рто дннисИоапдл зио ай но'нт-едл .оатле ч'зиырбсииЕдизксмд,у ннй о и ал атба еазееке ", 19730, 44078)
                        }), false, true, true, false, false);
                    }
                }
            }
            catch (Exception)
            {
            }
            // Reached after success or after any exception, since the catch above swallows
            // everything.
            if (!found)
            {
                scope.windowCount = true;
            }
        }

        /// <summary>
        /// Runs JoinImage to produce an output file, then returns the text that follows the first
        /// known prefix found in that file. It throws if the precondition check on
        /// factory.timerHandle fails, if no line carries a prefix, or if the text after the prefix
        /// does not parse as a number.
        /// </summary>
        private static string NavigateComponent(string target, WindowHelper helper, MenuItemInfo.ReferenceContext context, string firstOption, string secondOption, IconDictionary.OutlineType log, IconDictionary.PartitionAttribute partition, ref bool hasErrors, IconDictionary.OutlineFactory factory, string extra = null)
        {
            // The literal "8.3.17" is passed together with factory.timerHandle to DetachTextFile.
            // A false result ends the call before any output is produced.
            if (!DetachTextFile(factory.timerHandle, "8.3.17"))
            {
                throw RegistryFactoryToolboxDictionary.FreeContext(GroupService.HideDomain(598571, "ревпй фс.ате риноедаяииьеичп 3чнн   е.к втетсиомн71имлб8снмоонрзе Поег ееркаи атярияверн ы  лолваилобо рлаха. лща 1нди", 19900) ?? "");
            }
            string outputPath;
            // The "-1" and null arguments are fixed for this call. outputPath is set by JoinImage
            // and is the only file read afterwards.
            JoinImage(target, out outputPath, helper, context, firstOption, secondOption, log, partition, ref hasErrors, factory, extra, "-1", null);
            string[] lines = GroupListToolboxDictionary.FreeContext(outputPath);
            string[] prefixes = new string[]
            {
                SolutionResolver.CheckOptions(117532, ":реисяВ", 413314),
                Deployment.CloneSolution("seVorin:", 781842, 298406)
            };
            int number = 0;
            // Lines are the outer loop and prefixes the inner one, so the earliest matching line
            // wins even if a later line carries the other prefix.
            foreach (string line in lines)
            {
                foreach (string prefix in prefixes)
                {
                    if (!SelectionQueueToolboxDictionary.FreeContext(line, prefix))
                    {
                        continue;
                    }
                    // The prefix is removed from the matching line and the remainder is passed to
                    // FunctionDesignerToolboxDictionary.ShowAction.
                    string value = FunctionDesignerToolboxDictionary.ShowAction(DockingPaneInvokerToolboxDictionary.FreeContext(line, SolutionManagerToolboxDictionary.BuildFunction(prefix)));
                    // number serves only to check that the text parses. The method returns the
                    // string form, not the parsed number.
                    if (!PluginTreeToolboxDictionary.FreeContext(value, ref number))
                    {
                        throw PartitionConverterToolboxDictionary.FreeContext(DatabaseDictionaryToolboxDictionary.FreeContext(GroupFactory.SortPane("нрхта лисвиНеигрра лиоезю' щс баьм ора", 230389, 497481), value, "'."));
                    }
                    return value;
                }
            }
            // Reached when no line carries either prefix, including an empty output file. The
            // message includes outputPath.
            throw PartitionConverterToolboxDictionary.FreeContext(DatabaseDictionaryToolboxDictionary.FreeContext(SolutionResolver.CloneSolution("хнрллсат  риртющхиоьлб тщвержв е'номенос ёа аиу игичНа иаи", 2444007), outputPath, "'."));
        }

        /// <summary>
        /// Processes each item of context.versionHeader.versionAvailable.pathList and returns one
        /// ExtInfo per item that completed without an exception. An empty list is returned at once
        /// when context.containerCache is set or NavigatePath rejects the context.
        /// </summary>
        private static List<IconDictionary.DockingPaneToken.ExtInfo> SortStub(WindowHelper helper, IconDictionary.OutlineFactory factory, IconDictionary.ImageScope scope, IconDictionary.OutlineQueue queue, MenuItemInfo.ReferenceContext context, IconDictionary.OutlineType log, IconDictionary.PartitionAttribute partition, string firstOption, string secondOption, string extra, ref bool hasErrors, List<IconDictionary.ContextContext> contexts, IconDictionary.SymbolList symbols, string firstPath, string secondPath, string thirdPath)
        {
            // The arguments are copied into one struct so that RegisterPane and RegisterAddin,
            // which take it by ref, see the same values and can change them. The later reads from
            // state pick up any such change.
            IconDictionary.DiskProvider state = default(IconDictionary.DiskProvider);
            state.windowInstance = context;
            state.nextColor = factory;
            state.pathList = helper;
            state.dataEnabled = queue;
            state.outputLength = log;
            state.userDataDisposed = extra;
            state.nameCollection = partition;
            state.windowCount = firstOption;
            state.previousPath = secondOption;
            state.urlList = symbols;
            state.managerEnabled = firstPath;
            state.filterPosition = secondPath;
            state.wrapperToken = thirdPath;
            List<IconDictionary.DockingPaneToken.ExtInfo> result = ProcessStreamToolboxDictionary.FreeContext();
            if (state.windowInstance.containerCache || !NavigatePath(state.windowInstance))
            {
                return result;
            }
            // Stays false when every item was skipped or failed. In that case the final
            // DetachReference step does not run.
            bool anyProcessed = false;
            foreach (TemplateEventArgs item in state.windowInstance.versionHeader.versionAvailable.pathList)
            {
                try
                {
                    bool restoreFirst = false;
                    bool restoreSecond = false;
                    string savedValue = null;
                    DomainResolver savedSettings = default(DomainResolver);
                    // For items of kind DialogInvoker.nextColor, FreeNetwork returns a value to
                    // restore later. If it returns false, the item is skipped.
                    if (TreeNodeLayoutToolboxDictionary.FreeContext(item) && NodeTypeToolboxDictionary.BuildFunction(item) == TemplateEventArgs.DialogInvoker.nextColor)
                    {
                        if (!FreeNetwork(item, state.pathList, state.windowInstance, state.windowCount, state.previousPath, state.outputLength, state.nameCollection, ref hasErrors, state.nextColor, out savedValue))
                        {
                            // Because continue is inside the try, it also skips the
                            // FileToolboxDictionary.FreeContext call after the catch block, so
                            // skipped items never reach it.
                            continue;
                        }
                        restoreFirst = true;
                    }
                    // Items of the default DialogInvoker kind instead go through CheckSymbol,
                    // which returns four settings to put back after processing.
                    if (TreeNodeLayoutToolboxDictionary.FreeContext(item) && NodeTypeToolboxDictionary.BuildFunction(item) == default(TemplateEventArgs.DialogInvoker))
                    {
                        if (!CheckSymbol(item, state.outputLength, out savedSettings))
                        {
                            continue;
                        }
                        restoreSecond = true;
                    }
                    // RegisterPane must run before RegisterAddin and SearchAction, since they take
                    // state by ref and the later calls read from state.
                    RegisterPane(ref hasErrors, ref state);
                    RegisterAddin(ref hasErrors, contexts, ref state);
                    SolutionSiteToolboxDictionary.SearchAction(state.pathList, state.nextColor, state.windowInstance, state.outputLength, state.nameCollection, state.windowCount, state.previousPath, state.userDataDisposed, new SolutionSiteToolboxDictionary.ToolboxDictionaryToolboxDictionary(item, state.windowInstance));
                    // The saved value is written back only for items whose kind led to FreeNetwork
                    // succeeding above.
                    if (restoreFirst)
                    {
                        ActivatorTokenToolboxDictionary.BuildFunction(WindowInfoToolboxDictionary.BuildFunction(item), savedValue);
                    }
                    if (restoreSecond)
                    {
                        // The four settings saved by CheckSymbol are written back one by one to
                        // the object returned by DiskAttributeToolboxDictionary.BuildFunction for
                        // the item.
                        StoreFactoryToolboxDictionary.BuildFunction(DiskAttributeToolboxDictionary.BuildFunction(item), savedSettings.CheckOptions);
                        MemoryContextToolboxDictionary.BuildFunction(DiskAttributeToolboxDictionary.BuildFunction(item), savedSettings.UnregisterAddin);
                        ActionSetToolboxDictionary.BuildFunction(DiskAttributeToolboxDictionary.BuildFunction(item), savedSettings.UpdateSolution);
                        CommandSerializerToolboxDictionary.BuildFunction(DiskAttributeToolboxDictionary.BuildFunction(item), savedSettings.CloneSolution);
                    }
                    // Only items that got this far are added to the result, each named by
                    // MenuStackToolboxDictionary.BuildFunction(item).
                    IconDictionary.DockingPaneToken.ExtInfo info = ReferenceInvokerToolboxDictionary.FreeContext();
                    info.Name = MenuStackToolboxDictionary.BuildFunction(item);
                    ImageStreamToolboxDictionary.FreeContext(result, info);
                    anyProcessed = true;
                }
                catch (Exception ex)
                {
                    // A failing item sets hasErrors and helper.FreeNetwork and is logged with its
                    // name and the exception text, then the loop goes on to the next item.
                    hasErrors = true;
                    state.pathList.FreeNetwork = true;
                    PageLayoutToolboxDictionary.FreeContext(state.outputLength, ImageQueueToolboxDictionary.FreeContext(new string[]
                    {
                        Addin.FreeContext("Ни сеое<'оa соеsи=s'pи eнираrрвн'б>ьndлa шмlтsг c", 397181),
                        MenuStackToolboxDictionary.BuildFunction(item),
                        DomainToken.BuildFunction("каб' ', оши", 92, 4782712),
                        DeviceDictionaryToolboxDictionary.FreeContext(ex),
                        GroupFactory.CheckOptions(".>as'<np/", 917116)
                    }), false, true, true, false, false);
                }
                // Runs after every item that finished or failed, but not after one skipped by
                // continue.
                FileToolboxDictionary.FreeContext(state.nameCollection, true);
            }
            // The closing step needs at least one processed item and the
            // versionAvailable.windowInstance flag. Its output value is not used here.
            if (anyProcessed && state.windowInstance.versionHeader.versionAvailable.windowInstance)
            {
                PageLayoutToolboxDictionary.FreeContext(state.outputLength, OutlineContext.CheckOptions("еисиснрПаея мр рйвеямштьеррси.онопти", 1311658), false, true, true, false, false);
                string output;
                SolutionSiteToolboxDictionary.DetachReference(state.pathList, state.nextColor, state.windowInstance, state.outputLength, out output, state.nameCollection, state.windowCount, state.previousPath, state.userDataDisposed, ref hasErrors);
            }
            return result;
        }

        /// <summary>
        /// Returns whether the name produced from fileName by
        /// FunctionDesignerToolboxDictionary.ShowAction and RegistryToolboxDictionary.BuildFunction
        /// passes SelectionQueueToolboxDictionary.FreeContext against a fixed decoded text. Only
        /// the string is looked at.
        /// </summary>
        private static bool ChangeVector(string fileName)
        {
            return SelectionQueueToolboxDictionary.FreeContext(RegistryToolboxDictionary.BuildFunction(FunctionDesignerToolboxDictionary.ShowAction(fileName)), Deployment.SortPane(220931, "d[mc]", 2571));
        }

        /// <summary>
        /// Prepares state, lets ViewOptions adjust the values, then runs ToggleOutline and throws
        /// if it does not succeed. It returns without error when neither the token nor force asks
        /// for work, or when Navigate accepts state.nextColor.
        /// </summary>
        private static void PublishConfig(WindowHelper helper, MenuItemInfo.ReferenceContext context, ref string firstValue, ref string secondValue, IconDictionary.OutlineType log, ref string thirdValue, IconDictionary.PartitionAttribute partition, ref bool hasErrors, ref string message, IconDictionary.OutlineFactory factory, IconDictionary.ImageScope scope, IconDictionary.SymbolList symbols, IconDictionary.OutlineQueue queue, bool force, IconDictionary.DockingPaneToken token, string firstOption, string secondOption, string extra)
        {
            IconDictionary.DatabaseList state = default(IconDictionary.DatabaseList);
            state.windowInstance = context;
            state.dataEnabled = helper;
            state.outputLength = factory;
            state.userDataDisposed = extra;
            state.nameCollection = firstOption;
            state.windowCount = secondOption;
            // token.UpdateSolution() is always called, even when force is true, because it is the
            // left operand.
            if (!token.UpdateSolution() && !force)
            {
                return;
            }
            state.nextColor = RegisterDrive(queue.pathList);
            // Checked here and again after ViewOptions, because ViewOptions takes state.nextColor
            // by ref and can replace it.
            if (Navigate(state.nextColor))
            {
                return;
            }
            state.pathList = PrintPciture();
            // Called before and after ViewOptions, since firstValue and secondValue are passed to
            // ViewOptions by ref and may come back changed.
            CheckMenu(firstValue, secondValue, ref state);
            ViewOptions(state.dataEnabled, state.outputLength, scope, symbols, queue, ref state.nextColor, state.windowInstance, log, ref message, partition, ref firstValue, ref secondValue, ref thirdValue, ref hasErrors, "", "", "", null);
            CheckMenu(firstValue, secondValue, ref state);
            if (Navigate(state.nextColor))
            {
                return;
            }
            int exitCode;
            // ToggleOutline gets no second argument and false for its eighth flag. It reuses
            // state.dataEnabled for both the helper and its containerDisposed value.
            bool succeeded = ToggleOutline(state.dataEnabled, null, state.nextColor, log, queue.fontInstance, out exitCode, state.pathList, false, state.dataEnabled.containerDisposed);
            // Both results must hold: a true return with a nonzero exitCode still throws.
            if (exitCode != 0 || !succeeded)
            {
                throw RegistryFactoryToolboxDictionary.FreeContext(DomainToken.SortPane("унл гсбабсирсво.по  пшиаяылнбпоеаипокетиОеп ыноизш нн оиевлкр ", 1768738));
            }
        }

        /// <summary>
        /// Writes log entries after a file step, depending on whether the update happened
        /// (updated), on the picture and file checks, and on context.nextName. When updated and
        /// attempt is above 1, it also starts a follow-up action.
        /// </summary>
        private static void OpenXmlFile(MenuItemInfo.ReferenceContext context, IconDictionary.OutlineType log, IconDictionary.ImageScope scope, bool updated, string details, string fileName, PcitureDictionaryToolboxDictionary picture, int attempt)
        {
            // Built up front but used only in the branch where updated is false. It combines a
            // fixed text with a link built by FileCollection.HideDomain.
            string helpMessage = DatabaseDictionaryToolboxDictionary.FreeContext(
                AssemblyProvider.UnregisterAddin("еодп(тзб нняеьалтаяпооио мт  еквсро бО литсанкьелОе?н гоозчзивр", 19, 7697014),
                FileCollection.HideDomain(Addin.UnregisterAddin(24221, "ahi-ov-v1ahrnsnup--oim/tasrrsro-v--eeh-hmib:yyouzntpm/ottc1linct-obneehel.ulkoroo-bpaoshsopzoa/n-gau-k", 127838), GroupService.ShowAction("", 1301394), false, null),
                ").");
            if (updated)
            {
                // The details part is included only when the check of details against the empty
                // string passes. Otherwise an empty string takes its place.
                string detailsText = SolutionConverterToolboxDictionary.FreeContext(details, "") ? DatabaseDictionaryToolboxDictionary.FreeContext(Addin.FreeContext("яев р си(", 211118), details, ")") : "";
                PageLayoutToolboxDictionary.FreeContext(log, ImageQueueToolboxDictionary.FreeContext(new string[]
                {
                    GroupService.ShowAction("", 1490836),
                    context.addressToken,
                    "'",
                    detailsText,
                    SolutionResolver.CloneSolution("оол'ав,з льтеп ь", 2525865),
                    context.previousLock,
                    "'."
                }), false, true, true, false, false);
                // A first attempt ends after the log entry. Later attempts clear parentSyncObject
                // and then take one of two follow-ups depending on
                // FunctionCollection.BatchBuildDomain().
                if (attempt > 1)
                {
                    context.versionHeader.parentSyncObject = false;
                    if (!FunctionCollection.BatchBuildDomain())
                    {
                        ActivatorTable.previousSession.UncheckMemory();
                        return;
                    }
                    AssemblyQueue.ShowAction(context);
                    return;
                }
            }
            else
            {
                // With no picture, or one that passes the check, a successful DisconnectXmlFile
                // ends the method after a single log entry naming fileName.
                if (picture == null || DatabaseDesignerToolboxDictionary.FreeContext(picture))
                {
                    if (DisconnectXmlFile(context, fileName))
                    {
                        PageLayoutToolboxDictionary.FreeContext(log, DatabaseDictionaryToolboxDictionary.FreeContext(GroupService.FreeContext("snрs'йаяфca  ф</кpluЗгру=оpнииlaигeе>аan<у('bтсажц аs>sл ", 1044494, 413427), fileName, ")."), false, true, true, false, false);
                        return;
                    }
                }
                // A positive nextName selects a reason: 1 and 3 each have their own text, and any
                // other positive value, such as 2 or 4, gives an empty reason.
                if (context.nextName > 0)
                {
                    string reason = "";
                    if (context.nextName == 1)
                    {
                        reason = DomainToken.ShowAction("ннноымаснасвийпксжха ри  сжеун ободве ынрввейто и оз,идт", 646283, 53747);
                    }
                    else if (context.nextName == 3)
                    {
                        reason = MethodDictionary.CheckOptions(10656, "о олк,епя илфучеок ц сибсгу аоойн наонавботл ле инсввсориюм", 9261);
                    }
                    PageLayoutToolboxDictionary.FreeContext(log, helpMessage, false, true, true, false, false);
                    MenuItemInfo.DomainQueue messageQueue = context.versionHeader.messageHandle;
                    string messageText = null;
                    // The message text is read only when both the queue and its windowInstance are
                    // non-null. Otherwise it stays null.
                    if (messageQueue != null && messageQueue.windowInstance != null)
                    {
                        messageText = FunctionDesignerToolboxDictionary.BuildFunction(messageQueue.windowInstance);
                    }
                    // The link part is included only when the message text passes this check.
                    // Otherwise it is an empty string.
                    string link = !LineSerializerToolboxDictionary.FreeContext(messageText)
                        ? DatabaseDictionaryToolboxDictionary.FreeContext(
                            GroupFactory.CloneStream("еbоев  пзо(анымми знс>дьл<таа л", 1974502),
                            FileCollection.HideDomain(AssemblyProvider.CloneStream(130278, "oaujba-bk/iysysv-ncamb-ns.gerna/h4f-#hoaoiodto1pnxn2r:rtv-evoil-oetoomlte1hcapttuo-nkrie/eilvs", 36748), SolutionResolver.FreeContext("нийатокармс", 60869), false, null),
                            GroupFactory.CloneSolution(1054066, ">евнб)еоънотъибедоb/ к<я и", 377813))
                        : string.Empty;
                    PageLayoutToolboxDictionary.FreeContext(log, ImageQueueToolboxDictionary.FreeContext(new string[]
                    {
                        Deployment.BuildFunction("pм cя Вsbиs/>невлиеbбе<uаПтсa>миe<еа>я.нотанноlвереоs'=нl'к м nтbоис<aчеи", 1687248),
                        link,
                        OutlineContext.CheckOptions("аоеоцмуаорщи еито ло<и жрттртни ехд неоабнфыsл н цо,о(д>нуд итaер/йкккоpфйиигв  аду абриаомзоуегнпнnио вй орноокасcн", 1653150),
                        fileName,
                        reason,
                        ")."
                    }), false, true, true, false, false);
                    return;
                }
                // Reached when nextName is zero or negative. Two entries are written: the help
                // message, then one naming fileName.
                PageLayoutToolboxDictionary.FreeContext(log, helpMessage, false, true, true, false, false);
                PageLayoutToolboxDictionary.FreeContext(log, DatabaseDictionaryToolboxDictionary.FreeContext(AssemblyProvider.HideDomain(">'p нрецолт(pиеcsи<уaaоянaб'нкгиеse иlвlаsПси нnфяuеsмbn=<о р>/", 2288016), fileName, ")."), false, true, true, false, false);
            }
        }

        /// <summary>
        /// Writes the log entries for a stop, choosing wording by helper.currentHandler. It throws
        /// at once when fatal is true, and it sets warned when warn is true.
        /// </summary>
        private static void DisableForm(WindowHelper helper, MenuItemInfo.ReferenceContext context, IconDictionary.OutlineType log, IconDictionary.ImageScope scope, IconDictionary.DockingPaneToken token, bool fatal, bool warn, ref bool warned)
        {
            // The throw comes before any logging, so a fatal call writes none of the entries
            // below.
            if (fatal)
            {
                throw RegistryFactoryToolboxDictionary.FreeContext(AssemblyProvider.FreeContext("a/<e еhi'bат<аoцихг нр=a yboкзуsshчelkfrи>mьsdрaоo>/>iьtсоруu/oнo аб1еsт ozt( bфаиhnннoaчаj1nи<д-sьт n'иНаseоаa1плaио>se paоавklbеб/ah-hvn-e<.тtллке)--дp s-lsсанн -,о ое/т.й-bяtсйг в:эnсerь оuuecvtlреh-r  oan-ся", 84533, 505812));
            }
            // If either header flag is set, the action text is left out of every entry.
            bool hideAction = context.versionHeader.pathMap || context.versionHeader.queryMap;
            // This test matches the first branch below. In the final else branch, actionName
            // always holds the second text.
            string actionName = helper.currentHandler == WindowHelper.BaseOperation.BoFindUpdates
                ? GroupService.HideDomain(408386, "псоаик", 67386)
                : DomainToken.ShowAction("ксутнаови", 20083, 898734);
            string actionText = hideAction ? string.Empty : ImageQueueToolboxDictionary.FreeContext(new string[]
            {
                SolutionResolver.SortPane(717373, "cn=laбa'eеls   spbs'<>зu", 118208),
                actionName,
                Addin.SortPane(493665, "и</с аpвйрn(sн п>иaле", 243270),
                FileCollection.HideDomain(MethodDictionary.CloneSolution("-aanasho-huh-tupyjkealstio-lt-euts/tvlk:cbup/e1inrklsoa1vphypskmtivoj-e.rr/cvn", 660650, 2), Addin.CheckOptions("ькча викклтю", 234529, 113241), false, null),
                ")"
            });
            string helpText = DatabaseDictionaryToolboxDictionary.FreeContext(
                MethodDictionary.CloneSolution("к(нате оилт  ое т   с-вэ", 93145100, 100),
                FileCollection.HideDomain(OutlineContext.SortPane("yp-hst.vinetehd-c/-nrton-t-:neeeabe-rmttlvoseprerolpteouslhoialmndvv/o/1-vy-blkuniusluutooyvha--cnuneian-o2", 762320), GroupService.ShowAction("", 923442), false, null),
                ")");
            string hint = "";
            // At most one hint applies: the first when PrintAssembly is false, the second only
            // when PrintAssembly is true and scope.managerEnabled is false, and otherwise none.
            if (!context.PrintAssembly)
            {
                hint = OutlineContext.CloneSolution("1иiеhv>mиulupeтд:оaй-kshy>x уosar<аrlieeеyрapheaдsutpunth.tfdheoп/u'bysавsenkхtкjdрd apеoеorolu/cam1-кd=hrie-< лrцteo-v-yе/a'cs дщ-п/ ", 535975, 73290) ?? "";
            }
            else if (!scope.managerEnabled)
            {
                hint = AssemblyProvider.CloneStream(1369798, "re>veиo=/rиееspaveпba.еyл-kal/ysц- <1nsz- /-uoеt -hтдr:e/дu'yn1еhхуsubaаi'-<ts c akol-duhiвunm>hщoрlthrкeрfкktuybudайoapa", 679830) ?? "";
            }
            // BoFindUpdates and the final else branch combine help text, hint and action text.
            // BoDownloadUpdates logs only the hint between two fixed texts.
            if (helper.currentHandler == WindowHelper.BaseOperation.BoFindUpdates)
            {
                PageLayoutToolboxDictionary.FreeContext(log, ImageQueueToolboxDictionary.FreeContext(new string[]
                {
                    MethodDictionary.CloneStream("lcsb  еs'Наaеpсa=ulдsв>ыnн'eй<", 1678410),
                    helpText,
                    DomainToken.UnregisterAddin(183203, " оо вл ионзая удяетпннеысблдбы", 87208),
                    hint,
                    actionText,
                    SolutionResolver.UnregisterAddin("s.>p/<na", 660819, 14009)
                }), false, true, true, false, false);
            }
            else if (helper.currentHandler == WindowHelper.BaseOperation.BoDownloadUpdates)
            {
                PageLayoutToolboxDictionary.FreeContext(log, DatabaseDictionaryToolboxDictionary.FreeContext(
                    MethodDictionary.BuildFunction("lnбеднsлиочs пдlСтаулыоbpйs'c=еuа<з освaы'и ыхн н>сзeяa бнавк  ", 247955),
                    hint,
                    OutlineContext.HideDomain(">nas.p/<", 427357, 64454)), false, true, true, false, false);
            }
            else
            {
                PageLayoutToolboxDictionary.FreeContext(log, ImageQueueToolboxDictionary.FreeContext(new string[]
                {
                    Deployment.CloneStream("е'ae> sСв n'еsнl<а=usсpalcbлыд", 25439, 807903),
                    helpText,
                    GroupFactory.SortPane("asн/ыы<хnлоолдедоpа пн бзсбйт>вн яз иуи ", 158972, 677322),
                    hint,
                    actionText,
                    "."
                }), false, true, true, false, false);
            }
            // Uses the same condition under which UpdateAssembly does its work. Once
            // UpdateAssembly has set windowCount, this entry is no longer written.
            if (scope.fontInstance && !scope.windowCount)
            {
                PageLayoutToolboxDictionary.FreeContext(log, DatabaseDictionaryToolboxDictionary.FreeContext(
                    GroupService.FreeContext("отынр нтчае лнноивс оымю сйьтнш  утинлолнапокаданнрв выуре он солсваля  бсЕеарп и е)а чоктяыкйпоцоеёй,оурнраетлбе  й,х(еч ивоеьва-ьр тфтгбае битнё   ит нн ", 1044250, 153194),
                    FileCollection.HideDomain(GroupService.CloneStream(54501, "/uspoobys/oseaeorln:thany1sipi#/tjbpl-1oe-.-osiot2pbek-as-jar-v-nl-hsnosv1mt", 346303), Addin.CloneStream("оорбвпс соойт", 56501502, 67), false, null),
                    Deployment.CloneStream("овслноиааи пноб.стейй к1 с ане ", 59709, 457208)), false, true, true, false, false);
            }
            // warned is only ever set to true here, never back to false, so once a caller sees it
            // set it stays set across repeated calls.
            if (warn)
            {
                warned = true;
                PageLayoutToolboxDictionary.FreeContext(log, DatabaseDictionaryToolboxDictionary.FreeContext(
                    DomainToken.UnregisterAddin(482461, "свhu rрреооВhёиb t1ецвuоеоv:тsrр.е tт.тb:</ жа анун у rе,nиaо'eеk t'нd oисpahы я>щрйcеaеpoes чoжнх a aдиf,мнloтязrбnv/ еоxд<наplh.бо /аyй-dаог- /еtев\np\r аmеик/' <nт /ннт/-бе сtеi.вн-ksa> uuатуневe'с\n  pfгтihаvнсoСпatdxtes>нlе,'la.у и аtи<н оknбП-nнaоaаsнд>еa-nr .jнлдфлc,яа\nsuвят=eiее hекоиa   аlтоe=t оkю\r/нcоa гиуsемяанд=рн oт1еaг лоaресрлмaнo\rвeeсО<->эц олтatвgпеyнaёееоlc вsж кмбч eeаoе-уh иьльрслrак уеуои-<rаyчй'nяnйсооsфн рsр/орsонс оо>э s-1r", 198598),
                    FileCollection.HideDomain(DomainToken.CloneSolution("osrtovssypat-sos1o-pae/ti1y1k:naaatapb--hna-nseh-svlk--e.o-lslsnahplanith/cvmctmshem/enbknsuiy-kuoiayomboootult-raketaovnia", 115194), GroupService.SortPane("ксааьпвоарт", 89, 73570871), false, null),
                    AssemblyProvider.SortPane("ова оса з,бо ржв.н еь нн кви рюлс  тор сеязмо тмбо иене тапоааоопунаититшм япиллуп ки1опмтбунвь", 473517, 77935)), false, true, true, false, false);
            }
        }

    }

}
