/*
 * Works out two on/off flags for an operation and caches them in this table. RegisterProject
 * passes the stored ActivatorTable and a WindowHelper to the static ReplaceEditor. ReplaceEditor
 * fills a primary and a secondary TemplateSerializer, each with a flag, a text and a second flag,
 * by branching on the operation's partition and handler and on global settings. RegisterProject
 * keeps only the two windowInstance flags, and ExitBookmark and BatchBuildDevice return them. The
 * other public methods have empty bodies and touch no state.
 */
namespace WeltaNix
{
    public sealed class PcitureTable : ResourceLayout
    {
        /// <summary>
        /// Set once by the constructor and passed to ReplaceEditor on every RegisterProject call
        /// that is not skipped.
        /// </summary>
        private ActivatorTable handlerEnabled;
        /// <summary>
        /// Primary flag from the last RegisterProject call that was not skipped, returned by
        /// ExitBookmark. It is false until such a call completes.
        /// </summary>
        private bool cancelDisposed;
        /// <summary>
        /// Secondary flag from the last RegisterProject call that was not skipped, returned by
        /// BatchBuildDevice. It is false until such a call completes.
        /// </summary>
        private bool categoryList;
        public PcitureTable(ActivatorTable table)
        {
            handlerEnabled = table;
        }
        public void DeleteServer(string value)
        {
        }
        public void GenerateGroup(string value, bool flag)
        {
        }
        /// <summary>
        /// With skip true, both cached flags keep their earlier values. If ReplaceEditor throws for
        /// an unmatched operation, the fields are left unchanged too.
        /// </summary>
        public void RegisterProject(bool skip, WindowHelper operation)
        {
            if (!skip)
            {
                // Only windowInstance of each result is kept, so the computed texts and pathList
                // flags are dropped here.
                ReplaceEditor(handlerEnabled, operation, out TemplateSerializer primary, out TemplateSerializer secondary);
                cancelDisposed = primary.windowInstance;
                categoryList = secondary.windowInstance;
            }
        }
        public void ExtractBuilder()
        {
        }
        public void DisconnectWindow()
        {
        }
        public void BuildTemplate(string value)
        {
        }
        public void ExtractTemplate()
        {
        }
        public void UpdatePage()
        {
        }
        public void RegisterDrive()
        {
        }
        public void RebuildImage()
        {
        }
        public void SortSelection()
        {
        }
        public void BatchBuildPage()
        {
        }
        public void FormatMenu()
        {
        }
        public bool BatchBuildDevice ( )
        {
            return categoryList;
        }
        public void DetachWindow()
        {
        }
        public void AttachView()
        {
        }
        /// <summary>
        /// Result holder filled by ReplaceEditor, holding two flags and a text.
        /// </summary>
        public sealed class TemplateSerializer
        {
            public bool windowInstance;
            public string nextColor;
            public bool pathList;
        }
        /// <summary>
        /// Branch order matters: each partition test on windowEnabled is placed ahead of some
        /// handler tests, so an operation matching both takes only the earlier branch. The final
        /// TogglePane check overrides every flag computed before it.
        /// </summary>
        public static void ReplaceEditor(ActivatorTable activator, WindowHelper operation, out TemplateSerializer primary, out TemplateSerializer secondary)
        {
            primary = new TemplateSerializer { windowInstance = false, pathList = false, nextColor = DomainToken.UnregisterAddin(127997, "вултбрзо аепмолмсор ьанкяПогы еинр", 244152) };
            secondary = new TemplateSerializer { windowInstance = false, pathList = false, nextColor = Deployment.CheckOptions("и мОоенвраеттьпелуивд", 1699902) };
            primary.pathList = true;
            // The starting primary flag depends only on global settings, not on the operation. The
            // activator checks below may later force it to true.
            primary.windowInstance = ConditionSettings.windowInstance.ShowQueue() && SolutionConverterToolboxDictionary.FreeContext(ConditionSettings.windowInstance.BatchBuildDomain(), "0");
            secondary.pathList = true;
            // Tracks whether the secondary result gets its own evaluation after the branch chain.
            // Setting it false leaves secondary.windowInstance at false.
            var hasSecondary = true;
            // For example, an operation in the outputLength partition clears both pathList flags
            // and skips the secondary evaluation, so BatchBuildDevice later reports false for it.
            if (operation.windowEnabled == WindowHelper.PartitionHelper.outputLength)
            {
                primary.pathList = false;
                secondary.pathList = false;
                hasSecondary = false;
            }
            else if (operation.windowEnabled == WindowHelper.PartitionHelper.nextColor || operation.windowEnabled == WindowHelper.PartitionHelper.pathList)
            {
                primary.pathList = false;
                secondary.pathList = false;
                hasSecondary = false;
            }
            else if (operation.windowEnabled == WindowHelper.PartitionHelper.userDataDisposed || operation.windowEnabled == WindowHelper.PartitionHelper.nameCollection)
            {
                primary.pathList = false;
                secondary.pathList = false;
                hasSecondary = false;
            }
            else if (operation.currentHandler == WindowHelper.BaseOperation.BoCleanTempFiles)
                primary.pathList = false;
            else if (operation.currentHandler == WindowHelper.BaseOperation.BoDownloadTestUpdates)
                primary.nextColor = AssemblyProvider.ShowAction(94178, " каяПоачеилвснис", 59596);
            else if (operation.windowEnabled == WindowHelper.PartitionHelper.windowCount)
            {
                primary.pathList = false;
                secondary.pathList = false;
                hasSecondary = false;
            }
            else if (operation.currentHandler == WindowHelper.BaseOperation.BoBackup)
                primary.nextColor = Addin.SortPane(8405, "хосивиирцле ааП", 989);
            else if (operation.currentHandler == WindowHelper.BaseOperation.BoCheckSettings)
            {
                primary.nextColor = Addin.ShowAction("пвеорсокПреил ", 81, 77047929);
                // For BoCheckSettings, the secondary result is only evaluated when managerEnabled
                // is present. The activator checks below also exclude this handler, so its primary
                // flag keeps its starting value.
                secondary.pathList = operation.managerEnabled != null;
                hasSecondary = operation.managerEnabled != null;
            }
            else if (operation.currentHandler == WindowHelper.BaseOperation.BoFindUpdates)
                primary.nextColor = GroupService.CloneStream(479, "вспекПор ироле", 2375);
            else if (operation.currentHandler == WindowHelper.BaseOperation.BoDownloadUpdates)
                primary.nextColor = GroupFactory.SortPane("ачн илякиасвесоП", 473192, 153279);
            else if (operation.currentHandler == WindowHelper.BaseOperation.BoScript)
                primary.nextColor = Deployment.CheckOptions("лвесоп илояыннПе", 1612912);
            else if (operation.currentHandler == WindowHelper.BaseOperation.BoUpdate)
                primary.nextColor = DomainToken.CloneSolution(" оиоляблПесвоенн", 1593264);
            else if (operation.currentHandler == WindowHelper.BaseOperation.BoCollectReports)
                primary.nextColor = SolutionResolver.BuildFunction("р сосбаоПел", 41151549, 57);
            else if (operation.currentHandler == WindowHelper.BaseOperation.BoCleanTempFiles)
                primary.nextColor = DomainToken.FreeContext(364312, "сиотПи осчелк", 147429);
            else if (operation.currentHandler == WindowHelper.BaseOperation.BoDownloadTestUpdates)
                primary.nextColor = Deployment.CheckOptions(" ваникссаолияечП", 67854);
            else
                throw RegistryFactoryToolboxDictionary.FreeContext(Deployment.HideDomain("d npnIolavtiireoa", 834927));
            // FreeQueue is tested before UpdateProcess, so only one of the two text combinations
            // is applied. Either match forces the primary flag to true.
            if (activator.FreeQueue(operation) && operation.currentHandler != WindowHelper.BaseOperation.BoCheckSettings)
            {
                primary.nextColor = NodeCollectionToolboxDictionary.FreeContext(primary.nextColor, MethodDictionary.CloneSolution("т  ывчтмьпкилоькююре", 41228110, 77));
                // When this global setting holds, the combined text is replaced rather than kept.
                if (StreamSet.UnregisterAddin.Register)
                    primary.nextColor = SolutionResolver.SortPane(978921, "ыртюкВклпюочеми тьь", 42366);
                primary.windowInstance = true;
            }
            else if (activator.UpdateProcess(operation) && operation.currentHandler != WindowHelper.BaseOperation.BoCheckSettings)
            {
                primary.nextColor = NodeCollectionToolboxDictionary.FreeContext(primary.nextColor, Addin.ShowAction("ют имзрпозупкаь рергьтее", 20, 19521200));
                if (StreamSet.UnregisterAddin.Register)
                    primary.nextColor = DomainToken.ShowAction("ьткз ееруирмептПзаюрьго", 541211, 66782);
                primary.windowInstance = true;
            }
            else
            {
                // With no activator match, the text is still combined, but primary.windowInstance
                // keeps the value set from settings above.
                primary.nextColor = NodeCollectionToolboxDictionary.FreeContext(primary.nextColor, SolutionResolver.CloneSolution("маотпукгррмрзыа ь ", 2244690));
                if (StreamSet.UnregisterAddin.Register)
                    primary.nextColor = AssemblyProvider.UnregisterAddin("ытму маьпкоЗрграр", 40, 35723880);
            }
            if (hasSecondary)
            {
                var node = operation.ResolveCondition();
                // A missing node, or one with pathList set, turns the secondary result fully off.
                if (node == null || node.pathList)
                {
                    secondary.windowInstance = false;
                    secondary.pathList = false;
                }
                else
                {
                    secondary.nextColor = GroupFactory.SortPane("лиеиедтввоеОпр ьумнат", 83722, 298508);
                    // When this check on CopyAction() passes, the flag comes from a further check
                    // against "0", and the text is picked by checks against "2", "3" and "4". If
                    // none of those match, the text set just above stays.
                    if (SolutionConverterToolboxDictionary.FreeContext(ConditionSettings.windowInstance.CopyAction(), ""))
                    {
                        secondary.windowInstance = SolutionConverterToolboxDictionary.FreeContext(ConditionSettings.windowInstance.CopyAction(), "0");
                        if (ToolboxCollectionToolboxDictionary.FreeContext(ConditionSettings.windowInstance.CopyAction(), "2"))
                            secondary.nextColor = GroupService.CheckOptions("тбяшоми оп)оки их ьвон еебрхнидалилиУ(в", 969258);
                        else if (ToolboxCollectionToolboxDictionary.FreeContext(ConditionSettings.windowInstance.CopyAction(), "3"))
                            secondary.nextColor = SolutionResolver.ShowAction("ио рдоаихкьп тши)вбемУ(", 35, 2725415);
                        else if (ToolboxCollectionToolboxDictionary.FreeContext(ConditionSettings.windowInstance.CopyAction(), "4"))
                            secondary.nextColor = AssemblyProvider.CloneStream(276739, "бонлиой о)пимУ(нл днреиьеи ачвитив", 56839);
                    }
                    else
                    {
                        // The same ShowQueue setting that feeds the starting primary flag also
                        // picks which sub-object of the node is consulted.
                        var resolver = ConditionSettings.windowInstance.ShowQueue() ? node.SelectDirectory : node.userDataDisposed;
                        // The secondary flag is on whenever the resolver's pathList differs from
                        // DriveLayout.outputLength.
                        secondary.windowInstance = !(resolver.pathList == DriveLayout.outputLength);
                        // The combined case is tested first, so a resolver passing both checks
                        // gets the first text, not either single-check text.
                        if (resolver.UnregisterAddin("") && resolver.UpdateSolution(""))
                            secondary.nextColor = OutlineContext.CloneSolution("импе)иел  дбаш иУихиовояь(бо нкрнхиотлв", 996866, 402333);
                        else if (resolver.UnregisterAddin(""))
                            secondary.nextColor = Addin.CloneStream("ьрУмивк)еоаи т(шобидпх ", 2425809, 3);
                        else if (resolver.UpdateSolution(""))
                            secondary.nextColor = MethodDictionary.CheckOptions(133931, "мийУ овлилобитнни)нвп еьиедао(ч ри", 797658);
                    }
                }
            }
            // Applied last, so when TogglePane returns true, all four flags end up false
            // regardless of the operation.
            if (FunctionCollection.TogglePane())
            {
                secondary.windowInstance = false;
                secondary.pathList = false;
                primary.windowInstance = false;
                primary.pathList = false;
            }
        }
        public void RebuildActivity(string value)
        {
        }
        /// <summary>
        /// Returns the primary flag stored by RegisterProject, which is false before any call that
        /// was not skipped.
        /// </summary>
        public bool ExitBookmark()
        {
            return cancelDisposed;
        }
    }
}
