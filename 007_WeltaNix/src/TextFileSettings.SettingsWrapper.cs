/*
 * Nested helpers of the settings form. ConnectionConverter reduces a list of
 * WindowOptions.SelectionContext entries to read-only flags: some require every entry to match,
 * others require at least one. FileSettings keeps five optional switches that can be filled from a
 * list of MethodLoader entries, then tested or turned into a display name. The remaining form
 * methods pass controls, enum values and literal texts to helper tables, and DialogStream is a
 * protobuf-net contract with three members.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Windows.Forms;
using ProtoBuf;
using Updater_1C;
using Updater_1C.Utils;

namespace WeltaNix
{
    /// <summary>
    /// Настройки программы
    /// </summary>
    public sealed partial class TextFileSettings : Form
    {
        /// <summary>
        /// Sealed subclass of PageFactory that adds no members of its own.
        /// </summary>
        public sealed class ReferenceAttribute : PageFactory
        {
        }

        /// <summary>
        /// Оболочка настроек
        /// </summary>
        public sealed class ConnectionConverter
        {
            /// <summary>
            /// Конструктор
            /// </summary>
            /// <param name="list">Список объектов с настройками</param>
            public ConnectionConverter(List<WindowOptions.SelectionContext> list)
            {
                // The first group of flags uses TrueForAll directly, so each is true for an empty
                // list. For example, filterID is true only if every entry has VerUnknown and
                // childVariable.managerCount set.
                filterID = list.TrueForAll(TestActivator);
                parentSyncObject = list.TrueForAll(BatchBuildPlugin);
                queryCache = list.TrueForAll(RemoveOutline);
                timerHandle = list.TrueForAll(DisconnectAddin);
                uriInitialized = list.TrueForAll(SearchBuilder);
                // reason requires every entry to be VerAnySQL, so an empty list also gives true.
                reason = list.TrueForAll(setting => setting.lastTimer == WindowOptions.BaseVersion.VerAnySQL);
                // The pattern "Count > 0 && !TrueForAll(negated test)" means "at least one entry
                // passes the test", and it gives false for an empty list. Here
                // BatchBuildDockingPane negates SearchBuilder, so previousLock is true when any
                // entry is VerUnknown with queryInitialized set.
                previousLock = list.Count > 0 && !list.TrueForAll(BatchBuildDockingPane);
                handlerToken = list.Count > 0 && !list.TrueForAll(ToggleBitmap);
                // SearchView fails for Ver1C7 and VerUnknown entries. With one Ver1C7 entry and
                // one VerUnknown entry, neither passes SearchView, so TrueForAll is false and
                // idDisposed becomes true.
                idDisposed = list.Count > 0 && !list.TrueForAll(SearchView);
                parentPropStore = list.Count > 0 && !list.TrueForAll(NavigateAssembly);
                urlToken = list.Count > 0 && !list.TrueForAll(ReplaceTemplate);
                parentQuery = list.Count > 0 && !list.TrueForAll(OpenAddin);
                // AllocateSolution fails only when DisconnectAddin holds and @lock is set. So
                // dataCollection is true when some entry is VerUnknown, has neither
                // queryInitialized nor managerCount, and is locked.
                dataCollection = list.Count > 0 && !list.TrueForAll(AllocateSolution);
                userDataCollection = list.Count > 0 && !list.TrueForAll(setting => setting.lastTimer != WindowOptions.BaseVersion.VerAnySQL);
                // SelectPackage fails when SearchBuilder holds or the version is VerAnySQL. So
                // rootManager is true when any entry is either of these.
                rootManager = list.Count > 0 && !list.TrueForAll(SelectPackage);
                // colorInitialized needs every entry to have SearchResource set and idDisposed
                // equal to one of the two listed MenuStack values. It is true for an empty list.
                colorInitialized = list.TrueForAll(setting => setting.SearchResource && (setting.idDisposed == WindowOptions.MenuStack.queryCache || setting.idDisposed == WindowOptions.MenuStack.colorInitialized));
                // rootReason adds an explicit Count > 0 check, so an empty list gives false,
                // unlike the plain TrueForAll flags.
                rootReason = list.Count > 0 && list.TrueForAll(setting => setting.lastTimer == WindowOptions.BaseVersion.VerUnknown && setting.@lock);
                // The second TrueForAll is true for an empty list, so the negation makes this
                // false when empty. For a non-empty list it reduces to "every entry has
                // managerCount set".
                activeGenerator = list.TrueForAll(setting => setting.childVariable.managerCount) && !list.TrueForAll(setting => !setting.childVariable.managerCount);
            }
            /// <summary>
            /// Передача указателей настроек
            /// </summary>
            public readonly bool activeGenerator, colorInitialized, handlerToken, urlToken, queryCache, uriInitialized, rootManager, rootReason, parentPropStore, idDisposed, reason, parentSyncObject, dataCollection, parentQuery, filterID, userDataCollection, timerHandle, previousLock;

            /// <summary>
            /// Matches a VerUnknown entry with neither queryInitialized nor
            /// childVariable.managerCount set. OpenAddin, ReplaceTemplate and AllocateSolution are
            /// built from this test.
            /// </summary>
            private bool DisconnectAddin(WindowOptions.SelectionContext settings)
            {
                return settings.lastTimer == WindowOptions.BaseVersion.VerUnknown && !settings.queryInitialized && !settings.childVariable.managerCount;
            }
            /// <summary>
            /// Matches a VerUnknown entry with queryInitialized set, regardless of managerCount.
            /// </summary>
            private bool SearchBuilder(WindowOptions.SelectionContext settings)
            {
                return settings.lastTimer == WindowOptions.BaseVersion.VerUnknown && settings.queryInitialized;
            }
            private bool TestActivator(WindowOptions.SelectionContext settings)
            {
                return settings.lastTimer == WindowOptions.BaseVersion.VerUnknown && settings.childVariable.managerCount;
            }
            private bool RemoveOutline(WindowOptions.SelectionContext settings)
            {
                return settings.lastTimer == WindowOptions.BaseVersion.Ver1C7;
            }
            /// <summary>
            /// Used only through NavigateAssembly, which negates it for the "any Ver1C8" flag.
            /// </summary>
            private bool CloseCondition(WindowOptions.SelectionContext settings)
            {
                return settings.lastTimer == WindowOptions.BaseVersion.Ver1C8;
            }
            private bool BatchBuildPlugin(WindowOptions.SelectionContext settings)
            {
                return settings.lastTimer == WindowOptions.BaseVersion.VerUnknown;
            }
            private bool BatchBuildDockingPane(WindowOptions.SelectionContext settings)
            {
                return !SearchBuilder(settings);
            }
            private bool ToggleBitmap(WindowOptions.SelectionContext settings)
            {
                return !BatchBuildPlugin(settings);
            }
            private bool SearchView(WindowOptions.SelectionContext settings)
            {
                return !RemoveOutline(settings) && !BatchBuildPlugin(settings);
            }
            private bool NavigateAssembly(WindowOptions.SelectionContext settings)
            {
                return !CloseCondition(settings);
            }
            private bool ReplaceTemplate(WindowOptions.SelectionContext settings)
            {
                // Fails for a VerUnknown entry unless queryInitialized is false and managerCount
                // is true. So urlToken is true when some VerUnknown entry has queryInitialized set
                // or has neither flag set.
                return !DisconnectAddin(settings) && !SearchBuilder(settings);
            }
            private bool OpenAddin(WindowOptions.SelectionContext settings)
            {
                return !DisconnectAddin(settings);
            }
            private bool AllocateSolution(WindowOptions.SelectionContext settings)
            {
                return !DisconnectAddin(settings) || !settings.@lock;
            }
            private bool SelectPackage(WindowOptions.SelectionContext settings)
            {
                return !SearchBuilder(settings) && settings.lastTimer != WindowOptions.BaseVersion.VerAnySQL;
            }
        }
        /// <summary>
        /// Настройки самой программы
        /// </summary>
        private struct FileSettings
        {
            /// <summary>
            /// Передача указателей настроек сервера 1С
            /// </summary>
            public Nullable<bool> activeGenerator;
            /// <summary>
            /// Передача указателей настроек клиента 1С
            /// </summary>
            public Nullable<bool> colorInitialized;
            /// <summary>
            /// Передача указателей настроек типа конфигурации
            /// </summary>
            public Nullable<bool> handlerToken;
            /// <summary>
            /// Передача указателей общих настроек
            /// </summary>
            public Nullable<bool> urlToken;
            /// <summary>
            /// Передача указателей настроек поиска фирм
            /// </summary>
            public Nullable<bool> queryCache;

            /// <summary>
            /// Включение переключателей
            /// </summary>
            /// <returns>Истина, если все можно</returns>
            public bool Increase()
            {
                // A null switch counts as false for the first four. queryCache must be explicitly
                // false, because Nullable.Equals(null, false) is false. For example, four true
                // switches with queryCache null give false.
                return activeGenerator.GetValueOrDefault() && colorInitialized.GetValueOrDefault() && handlerToken.GetValueOrDefault() && urlToken.GetValueOrDefault() && Nullable.Equals(queryCache, false);
            }
            /// <summary>
            /// Выключение переключателей
            /// </summary>
            /// <returns>Истина, если ни один переключатель не задан</returns>
            public bool FindComponent()
            {
                // True only while all five switches are null. After UnregisterActivator has run,
                // every switch has a value and this returns false.
                return !activeGenerator.HasValue && !colorInitialized.HasValue && !handlerToken.HasValue && !urlToken.HasValue && !queryCache.HasValue;
            }
            /// <summary>
            /// Имя набора настроек
            /// </summary>
            /// <returns>Имя набора настроек</returns>
            public string CloseQueue()
            {
                // queryCache is not part of this check, so a set queryCache with the other four
                // null still returns the fixed text.
                if (!activeGenerator.HasValue && !colorInitialized.HasValue && !handlerToken.HasValue && !urlToken.HasValue)
                    return DeploymentType.FindComponent("оттр..><с.аинь", 1606836, 74);
                // Each switch that is true adds a text to this list through
                // ConditionEditorClientTable.JoinPciture. The order is urlToken, activeGenerator,
                // colorInitialized, handlerToken, and a null switch counts as false.
                List<string> list = ConditionConverterClientTable.RemovePackage();

                if (urlToken.GetValueOrDefault())
                    ConditionEditorClientTable.JoinPciture(list, DriveHelper.IncreaseDirectory("с1 вви среес", 1699872, 701849));
                if (activeGenerator.GetValueOrDefault())
                    ConditionEditorClientTable.JoinPciture(list, ProjectList.IncreaseDirectory("а снйеат", 1762080, 5));
                if (colorInitialized.GetValueOrDefault())
                    ConditionEditorClientTable.JoinPciture(list, VectorProvider.FindComponent("meaв erd", 9187101, 27));
                if (handlerToken.GetValueOrDefault())
                {
                    ConditionEditorClientTable.JoinPciture(list, VectorProvider.JoinPciture(480412, " иео внс в'вео'в..ир", 218532));
                }

                // When DriveEditorClientTable.JoinPciture reports 0 for the list, a fixed text is
                // returned. Otherwise the list is combined with ", " and "*" is passed when
                // queryCache is true (an empty string otherwise).
                if (DriveEditorClientTable.JoinPciture(list) == 0)
                    return DockingPaneToken.JoinPciture(50372, "денги", 504405);
                else
                    return FileDesignerClientTable.RemovePackage(SymbolOptionsClientTable.RemovePackage(", ", XmlFileInfoClientTable.JoinPciture(list)), queryCache.GetValueOrDefault() ? "*" : "");
            }
            /// <summary>
            /// Включение типа настройки
            /// </summary>
            /// <param name="settings">Набор настроек из которого берется информация</param>
            public void UnregisterActivator(List<MethodLoader> settings)
            {
                // List.Find returns the first loader whose activeGenerator equals the requested
                // PageScope kind, so later duplicates are ignored. A null list skips the search
                // entirely.
                MethodLoader set1C = settings != null ? settings.Find(loader => loader.activeGenerator == PageScope.activeGenerator) : null;
                // If no loader was found, a new MethodLoader for that kind is created, so the
                // steps below never read from a null loader.
                if (set1C == null) set1C = new MethodLoader(PageScope.activeGenerator);
                // The switch is stored as the inverse of the loader's handlerToken, so after this
                // call it is always true or false, never null.
                this.activeGenerator = !set1C.handlerToken;

                MethodLoader set1CCln = settings != null ? settings.Find(loader => loader.activeGenerator == PageScope.colorInitialized) : null;
                if (set1CCln == null) set1CCln = new MethodLoader(PageScope.colorInitialized);
                this.colorInitialized = !set1CCln.handlerToken;

                MethodLoader setConfig = settings != null ? settings.Find(loader => loader.activeGenerator == PageScope.handlerToken) : null;
                if (setConfig == null) setConfig = new MethodLoader(PageScope.handlerToken);
                this.handlerToken = !setConfig.handlerToken;

                MethodLoader setCommon = settings != null ? settings.Find(loader => loader.activeGenerator == PageScope.urlToken) : null;
                if (setCommon == null) setCommon = new MethodLoader(PageScope.urlToken);
                this.urlToken = !setCommon.handlerToken;

                // queryCache is true if any of the four loaders has colorInitialized set.
                queryCache = set1C.colorInitialized || set1CCln.colorInitialized || setConfig.colorInitialized || setCommon.colorInitialized;
            }
        }

        /// <summary>
        /// The sender must be a ComponentDesignerClientTable. Otherwise the "as" cast yields null
        /// and the JoinPciture call throws a NullReferenceException.
        /// </summary>
        private void ProcessIcon(object sender, FormClosedEventArgs e)
        {
            DeleteView((sender as ComponentDesignerClientTable).JoinPciture());
        }

        /// <summary>
        /// Passes the form itself and true to StreamAttribute.RemovePackage, the same call made by
        /// SortNetwork and RegisterForm.
        /// </summary>
        private void BatchBuildSolution()
        {
            StreamAttribute.RemovePackage(this, true);
        }

        private void SortNetwork()
        {
            StreamAttribute.RemovePackage(this, true);
        }

        private void RegisterForm()
        {
            StreamAttribute.RemovePackage(this, true);
        }

        private string RebuildClient()
        {
            // The && short-circuits, so WindowOptions.IncreaseDirectory runs only when the
            // activeFont check succeeds. If either check fails, the method returns string.Empty.
            if (StoreConverterClientTable.RemovePackage(activeFont) && WindowOptions.IncreaseDirectory(NodeTokenClientTable.RemovePackage(rootSession), NodeTokenClientTable.RemovePackage(previousGenerator)))
            {
                return PcitureLayoutClientTable.CloseQueue("/s\"itCs_\"v ea", 94, 52870770);
            }
            return string.Empty;
        }

        private void UnregisterXmlFile(Control control)
        {
            // Passes the inverse of activeWrapper.colorInitialized as the second argument.
            LineDesignerClientTable.RemovePackage(control, !activeWrapper.colorInitialized);
        }

        private void GenerateMenuItem(Control control)
        {
            NodeListClientTable.RemovePackage(control, IncreaseContext(idHeader));
        }

        private bool DisableAssembly()
        {
            return !SortProject();
        }

        private bool ConnectWindow(ContextManager manager)
        {
            return EditorClientTable.RemovePackage(manager.colorInitialized, dataInstance.dataInstance);
        }

        private bool SearchTemplate(TextFileToken token)
        {
            // If managerMap is set, the result is true and RegisterWindow is never called.
            // RegisterWindow runs only when managerMap is false and colorHandle is true, and it
            // receives null as its second argument.
            return token.managerMap || (token.colorHandle && parentSyncObject.RegisterWindow(token, null));
        }

        private void CopyPage(Control control)
        {
            LineDesignerClientTable.RemovePackage(control, IncreaseContext(firstUserData));
        }

        /// <summary>
        /// Uses the same test as SearchTemplate, so the two return the same value for the same
        /// token.
        /// </summary>
        private bool SplitPciture(TextFileToken token)
        {
            return token.managerMap || (token.colorHandle && parentSyncObject.RegisterWindow(token, null));
        }

        private void PrintBookmark()
        {
            // idHeader and propStoreCount both receive activeWrapper.previousLock.
            NodeListClientTable.RemovePackage(idHeader, activeWrapper.previousLock);
            NodeListClientTable.RemovePackage(propStoreCount, activeWrapper.previousLock);

            // Each of the two fields gets RemovePackage first, then ResolveMenu with that type's
            // activeGenerator member, in this order.
            ProcessStackClientTable.RemovePackage<StubHelperClientTable.DockingPaneEditorClientTable>(lastManager);
            ProcessStackClientTable.ResolveMenu<StubHelperClientTable.DockingPaneEditorClientTable>(lastManager, StubHelperClientTable.DockingPaneEditorClientTable.activeGenerator);

            ProcessStackClientTable.RemovePackage<StubHelperClientTable.DirectoryLoaderClientTable.ProjectSetClientTable>(nextSyncObject);
            ProcessStackClientTable.ResolveMenu<StubHelperClientTable.DirectoryLoaderClientTable.ProjectSetClientTable>(nextSyncObject, StubHelperClientTable.DirectoryLoaderClientTable.ProjectSetClientTable.activeGenerator);

            // parentName and pathSet receive the same arguments: 0, 99, 2 and null.
            ContextAttribute.OpenAddin(parentName, 0, 99, 2, null);
            ContextAttribute.OpenAddin(pathSet, 0, 99, 2, null);
        }

        private void EditPlugin(Control control)
        {
            LineDesignerClientTable.RemovePackage(control, !IncreaseContext(nodeList));
        }

        private void SearchContext()
        {
            // Same RemovePackage-then-ResolveMenu order as in PrintBookmark, followed by
            // DeleteActivator.
            ProcessStackClientTable.RemovePackage<ControlEventArgsClientTable>(childTimer);
            ProcessStackClientTable.ResolveMenu<ControlEventArgsClientTable>(childTimer, ControlEventArgsClientTable.activeGenerator);

            DeleteActivator();
        }

        private bool DisconnectDirectory()
        {
            // Returns the inverse of NodeContextClientTable.RemovePackage for keywords.
            return !NodeContextClientTable.RemovePackage(keywords);
        }

        private void ReduceStream()
        {
            // AssemblyResolverClientTable.RemovePackage(addressLength) is evaluated again for each
            // call rather than stored. The DirectoryList call comes first, then three
            // VectorSettings calls in this order.
            DirectoryListClientTable.RemovePackage(AssemblyResolverClientTable.RemovePackage(addressLength));
            VectorSettingsClientTable.RemovePackage(AssemblyResolverClientTable.RemovePackage(addressLength), EmulatorFactory.IncreaseDirectory("1C.vcf8", 563818));
            VectorSettingsClientTable.RemovePackage(AssemblyResolverClientTable.RemovePackage(addressLength), DockingPaneToken.ResolveMenu("prc.fetxo", 151090, 2));
            VectorSettingsClientTable.RemovePackage(AssemblyResolverClientTable.RemovePackage(addressLength), EmulatorFactory.CloseQueue("n%nian.%oncofs\\ooi%_:fn\\fv\\mcecerf%ccg_s", 6, 1020588));
            // DrawMode.OwnerDrawFixed is the WinForms mode in which items are drawn by event
            // handlers with a fixed item height. ExtractCondition is passed as a method group.
            ProjectSiteClientTable.RemovePackage(addressLength, DrawMode.OwnerDrawFixed);
            DatabaseLayoutClientTable.RemovePackage(addressLength, ExtractCondition);
        }

        private void SaveProcess()
        {
            ProcessStackClientTable.RemovePackage<FunctionQueue>(namesHandle);
            // ResolveMenu runs only when urlToken equals default(FunctionCollection).
            // RemovePackage above runs in every case.
            if (urlToken == default(FunctionCollection)) ProcessStackClientTable.ResolveMenu<FunctionQueue>(namesHandle, FunctionQueue.activeGenerator);
        }

        private void FindStream()
        {
            // Same sequence as ReduceStream, applied to variableCount. Two texts are plain
            // literals, two come from helper calls, and FreeDrive is passed at the end.
            DirectoryListClientTable.RemovePackage(AssemblyResolverClientTable.RemovePackage(variableCount));
            VectorSettingsClientTable.RemovePackage(AssemblyResolverClientTable.RemovePackage(variableCount), "как чистую");
            VectorSettingsClientTable.RemovePackage(AssemblyResolverClientTable.RemovePackage(variableCount), "как демо");
            VectorSettingsClientTable.RemovePackage(AssemblyResolverClientTable.RemovePackage(variableCount), LineScopeClientTable.CloseOptions(14748, "tpxoe.drt", 3625));
            VectorSettingsClientTable.RemovePackage(AssemblyResolverClientTable.RemovePackage(variableCount), DockingPaneToken.Increase("in\\o:fcmfg_.nfa\\oivtcnd%%co_\\eneosn%c%sr", 1575135, 710016));
            ProjectSiteClientTable.RemovePackage(variableCount, DrawMode.OwnerDrawFixed);
            DatabaseLayoutClientTable.RemovePackage(variableCount, FreeDrive);
        }

        private void FormatQueue()
        {
            DirectoryListClientTable.RemovePackage(AssemblyResolverClientTable.RemovePackage(containerCollection));

            // Enum.GetValues yields every PgDumpFormat value, including the zero value, ordered by
            // underlying value. Each value goes through ToolboxSite.RemovePackage before being
            // passed on.
            foreach (PgDumpFormat value in Enum.GetValues(SymbolEventArgsClientTable.RemovePackage(typeof(PgDumpFormat).TypeHandle)))
            {
                VectorSettingsClientTable.RemovePackage(AssemblyResolverClientTable.RemovePackage(containerCollection), ToolboxSite.RemovePackage(value));
            }
        }

        private void CheckWindow()
        {
            DirectoryListClientTable.RemovePackage(AssemblyResolverClientTable.RemovePackage(nameEnabled));

            foreach (KeepSessionsLockWhileUpdateDatabase tmp in Enum.GetValues(SymbolEventArgsClientTable.RemovePackage(typeof(KeepSessionsLockWhileUpdateDatabase).TypeHandle)))
            {
                // Values equal to default(KeepSessionsLockWhileUpdateDatabase), the zero value,
                // are skipped. All others are passed to VectorSettingsClientTable.
                if (tmp != default(KeepSessionsLockWhileUpdateDatabase))
                    VectorSettingsClientTable.RemovePackage(AssemblyResolverClientTable.RemovePackage(nameEnabled), ToolboxSite.RemovePackage(tmp));
            }

            // OnceAfter is passed to DeploymentInvokerClientTable after the loop, whether or not
            // the loop skipped it.
            DeploymentInvokerClientTable.RemovePackage(nameEnabled, ToolboxSite.RemovePackage(KeepSessionsLockWhileUpdateDatabase.OnceAfter));
        }

        private void OpenDisk(TextBox textBox)
        {
            // ContextAttribute.ReplaceTemplate runs on the box before EditorListClientTable
            // receives it with true.
            ContextAttribute.ReplaceTemplate(textBox);
            EditorListClientTable.RemovePackage(textBox, true);
        }

        private void CloseTextFile(Control control)
        {
            // Left | Right is the WinForms anchor pair that keeps both horizontal edges at a fixed
            // distance from the parent, so the width follows the parent's resizing.
            DirectoryInfoClientTable.RemovePackage(control, AnchorStyles.Left | AnchorStyles.Right);
        }

        private void ExitDockingPane(Control control)
        {
            TextFileHelperClientTable.JoinPciture(control);
        }

        private void DisableQueue(Control control)
        {
            RegistryInfoClientTable.JoinPciture(control);
        }

        private void TestCondition(Control control)
        {
            RegistryInfoClientTable.JoinPciture(control);
        }

        private void BuildDockingPane(Control control)
        {
            TextFileHelperClientTable.JoinPciture(control);
        }

        private void UpdateConnection(Control control)
        {
            TextFileHelperClientTable.JoinPciture(control);
        }

        private void ClearStore(Control control)
        {
            TextFileHelperClientTable.JoinPciture(control);
        }

        private void CheckLine(Control control)
        {
            RegistryInfoClientTable.JoinPciture(control);
        }

        private void DetachRegistry(Control control)
        {
            DirectoryInfoClientTable.RemovePackage(control, AnchorStyles.Left | AnchorStyles.Right);
        }

        /// <summary>
        /// Matches loaders of PageScope.handlerToken, the same test as FindConfig. Predicates of
        /// this shape fit List.Find as used in UnregisterActivator.
        /// </summary>
        private bool SplitTemplate(MethodLoader loader)
        {
            return loader.activeGenerator == PageScope.handlerToken;
        }

        /// <summary>
        /// Matches PageScope.urlToken, the same test as ToggleStore.
        /// </summary>
        private bool CloneDisk(MethodLoader loader)
        {
            return loader.activeGenerator == PageScope.urlToken;
        }

        private bool IncreaseToolbox(MethodLoader loader)
        {
            return loader.activeGenerator == PageScope.activeGenerator;
        }

        private bool RegisterImage(MethodLoader loader)
        {
            return loader.activeGenerator == PageScope.colorInitialized;
        }

        private bool FindConfig(MethodLoader loader)
        {
            return loader.activeGenerator == PageScope.handlerToken;
        }

        private bool ToggleStore(MethodLoader loader)
        {
            return loader.activeGenerator == PageScope.urlToken;
        }

        private void UnregisterDomain(Control control)
        {
            TextFileHelperClientTable.JoinPciture(control);
        }

        private void DeleteControl(Control control)
        {
            TextFileHelperClientTable.JoinPciture(control);
        }

        /// <summary>
        /// Returns the given stream unchanged, typed as object.
        /// </summary>
        private object SearchClient(StubStream stream)
        {
            return stream;
        }

        /// <summary>
        /// protobuf-net writes each member under its ProtoMember tag. Changing tags 1 to 3 would
        /// make previously written data map to the wrong members.
        /// </summary>
        [ProtoContract]
        private sealed class DialogStream
        {
            /// <summary>
            /// Each member starts as a new PluginCollectionClientTable when a DialogStream is
            /// constructed.
            /// </summary>
            [ProtoMemberAttribute(3)]
            public PluginCollectionClientTable activeGenerator = new PluginCollectionClientTable();
            [ProtoMemberAttribute(2)]
            public PluginCollectionClientTable colorInitialized = new PluginCollectionClientTable();
            [ProtoMemberAttribute(1)]
            public PluginCollectionClientTable handlerToken = new PluginCollectionClientTable();
        }
    }
}
