/*
 * Holds the small helper objects behind the settings form's callbacks. Each is a class whose
 * public fields carry captured values and whose methods are bound as converters, predicates,
 * per-control or per-checkbox actions, or event handlers. The at methods move a list of StubStream
 * items into a DataObject as bytes and read such bytes back into a list. FileInvoker and
 * ResourceToken build and run a query for a selection context, asking for one through a NodeType
 * dialog when none is stored, and collect logged text for error messages. ResourceSet tests a list
 * of selection contexts with FunctionDesigner predicates and throws with an HTML list when any
 * match.
 */
namespace WeltaNix
{
    using System;
    using System.Collections.Generic;
    using System.Text;
    using System.Windows.Forms;
    using System.Drawing;

    public sealed partial class TextFileSettings : Form
    {
        public enum FunctionCollection
        {
            activeGenerator,
            colorInitialized
        }

        internal sealed partial class at
        {
            /// <summary>
            /// Casts each item to StubStream, passes the list through FileContext.SelectPackage and
            /// applies ClonePackage to it. It then turns the list into a byte array and stores the
            /// bytes in a new DataObject under a format name. RemoveCondition is the reading
            /// counterpart: it takes a byte array out of a data object and turns it back into a
            /// list of StubStream.
            /// </summary>
            internal void ClosePartition(Form form, object sender, List<object> items)
            {
                // The converter delegate is created on first use and kept in dataInstance, so
                // later calls reuse it. Items that are not StubStream become null entries, because
                // DisposeNode uses an as-cast and does not throw.
                List<StubStream> copied = FileContext.SelectPackage<List<StubStream>>(items.ConvertAll<StubStream>(dataInstance ?? (dataInstance = new Converter<object, StubStream>(activeGenerator.DisposeNode))));
                // ClonePackage is cached the same way in managerMap. Its null-conditional call
                // lets it take the null entries left by the conversion above.
                BuilderStreamDockingPane.RemovePackage(copied, managerMap ?? (managerMap = new Action<StubStream>(activeGenerator.ClonePackage)));
                // The byte array is built from the list only after the per-item action has run, so
                // it reflects any change that action made.
                byte[] data = FileContext.AddServer<List<StubStream>>(copied);
                DataObject dataObject = ResourceLoaderDockingPane.RemovePackage();
                // The data object is created first, then filled with the bytes under the name from
                // DirectoryDictionary.JoinPciture, and only then passed on.
                TreeNodeScopeDockingPane.RemovePackage(dataObject, DirectoryDictionary.JoinPciture(452427, "EsepUraCeiaxt1ttsdBL", 479827), data);
                VectorSetDockingPane.RemovePackage(dataObject);
            }

            /// <summary>
            /// Converter for ClosePartition: an as-cast, so null or any other type maps to null
            /// instead of raising an exception.
            /// </summary>
            internal StubStream DisposeNode(object item)
            {
                return item as StubStream;
            }

            /// <summary>
            /// The null-conditional call skips null items, so null entries in a converted list are
            /// harmless here.
            /// </summary>
            internal void ClonePackage(StubStream item)
            {
                item?.RegisterMenu();
            }

            /// <summary>
            /// Stops early when no data object is available or the format check fails. Otherwise it
            /// reads the stored value as bytes, rebuilds a list of StubStream from it and hands
            /// over the target items, a value derived from them and the pasted list.
            /// </summary>
            internal void RemoveCondition(Form form, object sender, List<object> items)
            {
                IDataObject dataObject = SymbolDictionaryDockingPane.RemovePackage();
                if (dataObject != null && OutlineInvokerDockingPane.RemovePackage(dataObject, EmulatorFactory.FindComponent("taptLis1CsUtBeaxEdre", 210636)))
                {
                    // The stored value must already be a byte array; a direct cast does not
                    // convert other types.
                    byte[] data = (byte[])SolutionAttributeDockingPane.RemovePackage(dataObject, DriveHelper.AddAssembly("UatCaxsEeBdsrt1eptiL", 52461, 310594));
                    // An empty array means there is nothing to paste, so items is left as it was.
                    if (data.Length != 0)
                    {
                        List<StubStream> pasted = FileContext.CheckLine<List<StubStream>>(data);
                        XmlFileSerializerDockingPane.RemovePackage(items, AssistantProviderDockingPane.RemovePackage(items), pasted);
                    }
                }
            }

            /// <summary>
            /// Same as-cast as DisposeNode: null is returned for any non-StubStream input.
            /// </summary>
            internal StubStream AllocateXmlFile(object item)
            {
                return item as StubStream;
            }

            /// <summary>
            /// Returns true exactly for null items, such as entries the as-cast converters could
            /// not convert.
            /// </summary>
            internal bool DisableNetwork(StubStream item)
            {
                return item == null;
            }

            /// <summary>
            /// Passes the control with Left | Right, the Windows Forms anchor pair that ties a
            /// control's width to its container's width. UncheckToolbar, RebuildDeployment and
            /// OrderActivator pass the same values.
            /// </summary>
            internal void Unregister(Control control)
            {
                DirectoryInfoClientTable.RemovePackage(control, AnchorStyles.Left | AnchorStyles.Right);
            }

            internal void RebuildDeployment(Control control)
            {
                DirectoryInfoClientTable.RemovePackage(control, AnchorStyles.Left | AnchorStyles.Right);
            }

            internal void UncheckToolbar(Control control)
            {
                DirectoryInfoClientTable.RemovePackage(control, AnchorStyles.Left | AnchorStyles.Right);
            }

            /// <summary>
            /// Reads the item's string field directly; unlike CloseMenu, it expects a non-null
            /// item.
            /// </summary>
            internal string DisableMemory(BuilderResolver item)
            {
                return item.colorInitialized;
            }

            /// <summary>
            /// True only when both token flags are false; if either is set, the result is false.
            /// </summary>
            internal bool ChangeMenu(TextFileToken token)
            {
                return !token.managerMap && !token.colorHandle;
            }

            /// <summary>
            /// Hands the control to TextFileHelperClientTable.JoinPciture with no extra setting,
            /// unlike the anchor and flag actions around it.
            /// </summary>
            internal void ReduceQueue(Control control)
            {
                TextFileHelperClientTable.JoinPciture(control);
            }

            internal void OrderActivator(Control control)
            {
                DirectoryInfoClientTable.RemovePackage(control, AnchorStyles.Left | AnchorStyles.Right);
            }

            /// <summary>
            /// Negates the item's IncreaseDirectory flag; ProcessMemory computes the same result.
            /// </summary>
            internal bool ResolveComponent(BuilderResolver item)
            {
                return !item.IncreaseDirectory;
            }

            /// <summary>
            /// Upcasts to object; BuildDialog reverses this with an as-cast that yields null for
            /// any other type.
            /// </summary>
            internal object ReplaceForm(BuilderResolver item)
            {
                return item;
            }

            internal BuilderResolver BuildDialog(object item)
            {
                return item as BuilderResolver;
            }

            /// <summary>
            /// A null item counts as true. Otherwise the item's string field goes through
            /// StoreAttributeClientTable.JoinPciture and is checked against an empty string by
            /// EditorClientTable.RemovePackage.
            /// </summary>
            internal bool CloseMenu(BuilderResolver item)
            {
                return item == null || EditorClientTable.RemovePackage(StoreAttributeClientTable.JoinPciture(item.colorInitialized), "");
            }

            /// <summary>
            /// Passes false for every control; JoinXmlFile does the same.
            /// </summary>
            internal void ConnectMemory(Control control)
            {
                NodeListClientTable.RemovePackage(control, false);
            }

            internal void JoinXmlFile(Control control)
            {
                NodeListClientTable.RemovePackage(control, false);
            }

            internal bool ProcessMemory(BuilderResolver item)
            {
                return !item.IncreaseDirectory;
            }

            /// <summary>
            /// A constant predicate: it returns true for every call.
            /// </summary>
            internal bool JoinPane()
            {
                return true;
            }
        }

        /// <summary>
        /// Carries one flag into a per-control callback, which passes the inverse of that flag. For
        /// example, a stored true sends false.
        /// </summary>
        private sealed class DatabaseLoader
        {
            public bool activeGenerator;

            internal void RemovePackage(Control control)
            {
                NodeListClientTable.RemovePackage(control, !this.activeGenerator);
            }
        }

        /// <summary>
        /// Holds a selection context. Each of its three callbacks derives a bool from that context
        /// for NodeListClientTable.RemovePackage.
        /// </summary>
        private sealed class FormScope
        {
            public WindowOptions.SelectionContext activeGenerator;

            internal void RemovePackage(Control control)
            {
                // Passes queryInitialized unchanged.
                NodeListClientTable.RemovePackage(control, this.activeGenerator.queryInitialized);
            }

            internal void JoinPciture(Control control)
            {
                // True only when lastTimer equals the zero value and both childVariable flags are
                // false. For example, a lastTimer of zero with managerCount set gives false.
                NodeListClientTable.RemovePackage(control, this.activeGenerator.lastTimer == 0 && !this.activeGenerator.childVariable.managerCount && !this.activeGenerator.childVariable.keywordsToken);
            }

            internal void CloseOptions(Control control)
            {
                // True when queryInitialized is false and lastTimer is anything but VerAnySQL. For
                // example, queryInitialized false with lastTimer equal to VerAnySQL gives false.
                NodeListClientTable.RemovePackage(control, !this.activeGenerator.queryInitialized && this.activeGenerator.lastTimer != WindowOptions.BaseVersion.VerAnySQL);
            }
        }

        /// <summary>
        /// Holds a PageInfo and passes each checkbox to its AddAssembly with false. ServerService,
        /// RegistryResolver, OutlineTable and ClientHelper follow the same pattern.
        /// </summary>
        private sealed class PackageConverter
        {
            public PageInfo activeGenerator;

            internal void RemovePackage(CheckBox checkBox)
            {
                this.activeGenerator.AddAssembly(checkBox, false);
            }
        }

        private sealed class ServerService
        {
            public PageInfo activeGenerator;

            internal void RemovePackage(CheckBox checkBox)
            {
                this.activeGenerator.AddAssembly(checkBox, false);
            }
        }

        private sealed class FileInvoker
        {
            public WindowOptions.SelectionContext activeGenerator;

            /// <summary>
            /// Returns the partition list for a bookmark. It uses the stored context or, if none is
            /// stored, one chosen in a dialog. It fills a TextFileAttribute, builds a query text
            /// and runs it through MenuItemHelperClientTable.TestActivator while logged text is
            /// collected.
            /// </summary>
            internal List<Partition> RemovePackage(BookmarkType bookmark)
            {
                PaneDesigner.TextFileAttribute attribute = new PaneDesigner.TextFileAttribute();
                WindowOptions.SelectionContext context = activeGenerator;
                // With no stored context, the user must pick one. Cancel throws, so the steps
                // below run only after a context has been chosen.
                if (context == null)
                {
                    try
                    {
                        NodeType dialog = new NodeType(false, TextFileStream.parentTimer.RebuildPage(), DirectoryEventArgsClientTable.RemovePackage(), DockingPaneToken.JoinPciture(247178, "со вдсВя-евклиавпбразыб няесе иаистеувычр  тибси", 87017), true, true, WindowOptions.BaseVersion.Ver1C8, false, false, (Boolean?)null, false, false, (Boolean?)null, null, null, null);
                        try
                        {
                            // The dialog is centered on screen before it is shown.
                            WindowCollectionClientTable.CloseOptions(dialog, FormStartPosition.CenterScreen);
                            // Cancel ends the whole call with an exception built from a message
                            // text instead of continuing without a context.
                            if (PathHelperClientTable.RemovePackage(dialog) == DialogResult.Cancel) throw ActivityContextClientTable.RemovePackage(DriveHelper.CloseQueue(1895810, "ивваиавеисы оев .нВбячр - дзныял  тбаиыбсвслуре", 935372));
                            context = dialog.TestCondition();
                        }
                        finally
                        {
                            // The dialog is handed to MemoryLoaderClientTable.RemovePackage
                            // whether it closed normally or Cancel threw.
                            if (dialog != null)
                            {
                                MemoryLoaderClientTable.RemovePackage(dialog);
                            }
                        }
                    }
                    finally
                    {
                        // FormResolver.AddAssembly runs after the prompt in every case, including
                        // when the prompt threw.
                        FormResolver.AddAssembly();
                    }
                }
                // windowLength must be set first, because rootManager is derived from it and the
                // context.
                attribute.windowLength = TextFileStream.parentTimer.DetachServer(context, null);
                attribute.rootManager = ActionType.CloseQueue(attribute.windowLength, context);
                attribute.dataInstance = ImageStream.Increase.categoryDisposed;
                attribute.dataCollection = 1;
                // The query is built from the context's two collections, an empty string and the
                // bookmark before anything is executed.
                string query = PaneDesigner.RebuildPage(context, context.userDataCollection, context.filterCollection, string.Empty, bookmark);
                // The collector's StringBuilder gathers every text passed to its ProcessLayout
                // callback during the run, for use in an error message.
                TextFileSettings.ActivatorType logCollector = new TextFileSettings.ActivatorType();
                logCollector.activeGenerator = BuilderOptionsClientTable.RemovePackage();
                try
                {
                    // If the call returns null or a result whose list is null, the list from
                    // RegistryLoaderDockingPane.RemovePackage is returned instead.
                    return (MenuItemHelperClientTable.TestActivator(bookmark, attribute, context, new PaneDesigner.ProcessLayout(logCollector.RemovePackage), null, context.userDataCollection, context.filterCollection, query)?.activeGenerator) ?? RegistryLoaderDockingPane.RemovePackage();
                }
                catch (Exception ex)
                {
                    // Any failure is rethrown as a new exception that combines the original
                    // exception text, a CRLF separator and the collected log. The caller therefore
                    // sees what was logged before the failure.
                    throw ActivityContextClientTable.RemovePackage(RegistryLayoutClientTable.RemovePackage(DriveStackClientTable.RemovePackage(ex), "\r\n", BookmarkManagerClientTable.RemovePackage(logCollector.activeGenerator)));
                }
            }
        }

        private sealed class RegistryResolver
        {
            public PageInfo activeGenerator;

            internal void RemovePackage(CheckBox checkBox)
            {
                this.activeGenerator.AddAssembly(checkBox, false);
            }
        }

        private sealed class ResourceToken
        {
            public WindowOptions.SelectionContext activeGenerator;

            /// <summary>
            /// Follows the same steps as FileInvoker.RemovePackage, but runs SortSelection,
            /// collects text in a PartitionTable and falls back to TemplateTreeDockingPane's list.
            /// </summary>
            internal List<RegistrySettings> RemovePackage(BookmarkType bookmark)
            {
                PaneDesigner.TextFileAttribute attribute = new PaneDesigner.TextFileAttribute();
                WindowOptions.SelectionContext context = activeGenerator;
                if (context == null)
                {
                    try
                    {
                        NodeType dialog = new NodeType(false, TextFileStream.parentTimer.RebuildPage(), DirectoryEventArgsClientTable.RemovePackage(), DockingPaneToken.JoinPciture(32859, "еяptеп tтиабусвикертычвя-ныо вВсизси арс лдбаhси ", 121455), true, true, WindowOptions.BaseVersion.Ver1C8, false, false, (Boolean?)null, false, false, (Boolean?)null, null, null, null);
                        try
                        {
                            WindowCollectionClientTable.CloseOptions(dialog, FormStartPosition.CenterScreen);
                            // As in FileInvoker, Cancel aborts with an exception, so a context is
                            // in place before the attribute is filled.
                            if (PathHelperClientTable.RemovePackage(dialog) == DialogResult.Cancel) throw ActivityContextClientTable.RemovePackage(PcitureLayoutClientTable.JoinPciture("рывлhtас. за вивВбtяыетбочн асиилси-д ы  pвянуре", 2585532));
                            context = dialog.TestCondition();
                        }
                        finally
                        {
                            if (dialog != null)
                            {
                                MemoryLoaderClientTable.RemovePackage(dialog);
                            }
                        }
                    }
                    finally
                    {
                        // Runs after the prompt whether it succeeded or threw.
                        FormResolver.AddAssembly();
                    }
                }
                attribute.windowLength = TextFileStream.parentTimer.DetachServer(context, null);
                attribute.rootManager = ActionType.CloseQueue(attribute.windowLength, context);
                attribute.dataInstance = ImageStream.Increase.categoryDisposed;
                attribute.dataCollection = 1;
                string query = PaneDesigner.RebuildPage(context, context.userDataCollection, context.filterCollection, string.Empty, bookmark);
                TextFileSettings.PartitionTable logCollector = new TextFileSettings.PartitionTable();
                logCollector.activeGenerator = BuilderOptionsClientTable.RemovePackage();
                try
                {
                    // A null result or a null list falls back to
                    // TemplateTreeDockingPane.RemovePackage.
                    return (MenuItemHelperClientTable.SortSelection(bookmark, attribute, context, new PaneDesigner.ProcessLayout(logCollector.RemovePackage), null, context.userDataCollection, context.filterCollection, query)?.activeGenerator) ?? TemplateTreeDockingPane.RemovePackage();
                }
                catch (Exception ex)
                {
                    // The exception text and the collected lines are combined with CRLF, in the
                    // same way as in FileInvoker.
                    throw ActivityContextClientTable.RemovePackage(RegistryLayoutClientTable.RemovePackage(DriveStackClientTable.RemovePackage(ex), "\r\n", BookmarkManagerClientTable.RemovePackage(logCollector.activeGenerator)));
                }
            }
        }

        /// <summary>
        /// ProcessLayout target that shares its StringBuilder with the code that created it, so the
        /// text appended here is later available for error messages.
        /// </summary>
        private sealed class ActivatorType
        {
            public StringBuilder activeGenerator;

            /// <summary>
            /// Appends the text to the builder and returns the same text, so the caller continues
            /// with its input unchanged.
            /// </summary>
            internal string RemovePackage(string text, bool option1, bool option2, bool option3, bool option4, bool option5)
            {
                ActivatorInvokerClientTable.RemovePackage(this.activeGenerator, text);
                return text;
            }
        }

        private sealed class PartitionTable
        {
            public StringBuilder activeGenerator;

            /// <summary>
            /// Same as ActivatorType: it appends the text to the shared builder and returns it
            /// unchanged.
            /// </summary>
            internal string RemovePackage(string text, bool option1, bool option2, bool option3, bool option4, bool option5)
            {
                ActivatorInvokerClientTable.RemovePackage(this.activeGenerator, text);
                return text;
            }
        }

        /// <summary>
        /// Passes its flag as it stands, unlike DatabaseLoader, which inverts it.
        /// </summary>
        private sealed class GroupType
        {
            public bool activeGenerator;

            internal void RemovePackage(Control control)
            {
                NodeListClientTable.RemovePackage(control, this.activeGenerator);
            }
        }

        /// <summary>
        /// Holds a PageInfo for checkbox actions and the settings form for checks and event
        /// handlers that read its state.
        /// </summary>
        private sealed class ServerSet
        {
            public PageInfo activeGenerator;
            public TextFileSettings colorInitialized;

            internal void JoinPciture(CheckBox checkBox)
            {
                this.activeGenerator.AddAssembly(checkBox, false);
            }

            internal bool CloseOptions()
            {
                // True when the form's managerMap.Increase() returns false.
                return !this.colorInitialized.managerMap.Increase();
            }

            /// <summary>
            /// Event handler: fills a template with the form's RebuildContext value and passes the
            /// result, with a second text, to DeploymentInvokerClientTable.RemovePackage for
            /// captionHeader.
            /// </summary>
            internal void IncreaseDirectory(object sender, EventArgs e)
            {
                DeploymentInvokerClientTable.RemovePackage(this.colorInitialized.captionHeader, FileDesignerClientTable.RemovePackage(FileAttribute.ReplaceTemplate(VectorProvider.RemovePackage("изрел", 9, 5264775), this.colorInitialized.RebuildContext()), PcitureLayoutClientTable.JoinPciture("зу дизпа са онк", 589326)));
            }

            /// <summary>
            /// Event handler: does the same for activeQuery, using the form's UpdateResource value.
            /// </summary>
            internal void Increase(object sender, EventArgs e)
            {
                DeploymentInvokerClientTable.RemovePackage(this.colorInitialized.activeQuery, FileDesignerClientTable.RemovePackage(FileAttribute.ReplaceTemplate(PcitureLayoutClientTable.CloseOptions(837076, "еьнд", 136980), this.colorInitialized.UpdateResource()), ProjectList.CloseOptions(62386, "хо ваисеп хо дыл", 762933)));
            }
        }

        private sealed class OutlineTable
        {
            public PageInfo activeGenerator;

            internal void RemovePackage(CheckBox checkBox)
            {
                this.activeGenerator.AddAssembly(checkBox, false);
            }
        }

        private sealed class ClientHelper
        {
            public PageInfo activeGenerator;

            internal void RemovePackage(CheckBox checkBox)
            {
                this.activeGenerator.AddAssembly(checkBox, false);
            }
        }

        /// <summary>
        /// Holds one Color shared by the text-box handlers below.
        /// </summary>
        private sealed class ConfigScope
        {
            public Color activeGenerator;
        }

        private sealed class TextFileConverter
        {
            public TextBoxBase activeGenerator;
            public TextFileSettings.ConfigScope colorInitialized;

            /// <summary>
            /// Uses the shared color when the NodeContextClientTable check on a value read from the
            /// text box is true, and ContextAttribute.parentPropStore otherwise.
            /// </summary>
            internal void JoinPciture(object sender, EventArgs e)
            {
                BookmarkClientTable.RemovePackage(this.activeGenerator, NodeContextClientTable.RemovePackage(NodeTokenClientTable.RemovePackage(this.activeGenerator)) ? this.colorInitialized.activeGenerator : ContextAttribute.parentPropStore);
            }
        }

        private sealed class NetworkFactory
        {
            public ICSharpCode.TextEditor.TextEditorControl activeGenerator;
            public ConfigScope colorInitialized;

            /// <summary>
            /// The same color choice as TextFileConverter, applied to a TextEditorControl.
            /// </summary>
            internal void JoinPciture(object sender, EventArgs e)
            {
                BookmarkClientTable.RemovePackage(this.activeGenerator, NodeContextClientTable.RemovePackage(NodeTokenClientTable.RemovePackage(this.activeGenerator)) ? this.colorInitialized.activeGenerator : ContextAttribute.parentPropStore);
            }
        }

        private sealed class MenuConverter
        {
            public PageInfo activeGenerator;
            public TextFileSettings colorInitialized;

            internal void JoinPciture(CheckBox checkBox)
            {
                this.activeGenerator.AddAssembly(checkBox, false);
            }

            internal bool CloseOptions()
            {
                // Checks lastUserData with a flag that is true only when
                // parentSyncObject.queryInitialized is false and the lineInstance check passes,
                // then returns the inverse of that result.
                return !VectorScopeDockingPane.RemovePackage(TextFileListDockingPane.RemovePackage(this.colorInitialized.lastUserData), ResourceTree.UnregisterActivator(!this.colorInitialized.parentSyncObject.queryInitialized && StoreConverterClientTable.RemovePackage(this.colorInitialized.lineInstance)));
            }
        }

        private sealed class ConfigToken
        {
            public PageInfo activeGenerator;
            public TextFileSettings colorInitialized;

            internal void JoinPciture(CheckBox checkBox)
            {
                this.activeGenerator.AddAssembly(checkBox, false);
            }
        }

        /// <summary>
        /// Links a flag to a ConfigToken so the check can reach the form through it.
        /// </summary>
        private sealed class ServerStream
        {
            public bool activeGenerator;
            public TextFileSettings.ConfigToken colorInitialized;

            internal bool JoinPciture()
            {
                // True only when the flag, the generatorEnabled check and queryToken all hold. The
                // && short-circuits, so a false flag leaves the form unread.
                return this.activeGenerator && TextFileStream.Increase(this.colorInitialized.colorInitialized.generatorEnabled) && this.colorInitialized.colorInitialized.queryToken;
            }
        }

        private sealed class BuilderScope
        {
            public PageInfo activeGenerator;
            public TextFileSettings colorInitialized;

            internal void JoinPciture(CheckBox checkBox)
            {
                this.activeGenerator.AddAssembly(checkBox, false);
            }

            /// <summary>
            /// Reads messageLength.queryCache from the form each time it is called, so the result
            /// follows later changes.
            /// </summary>
            internal bool CloseOptions()
            {
                return this.colorInitialized.messageLength.queryCache;
            }

            internal bool IncreaseDirectory()
            {
                return this.colorInitialized.filterCollection.colorInitialized;
            }
        }

        private sealed class ResourceSet
        {
            public List<WindowOptions.SelectionContext> activeGenerator;

            /// <summary>
            /// Builds a filter from the name, path and URL, then runs two searches over the stored
            /// contexts. If either search finds any match, it throws an exception listing the
            /// matches; otherwise it returns normally.
            /// </summary>
            internal void RemovePackage(string dataName, string path, string url)
            {
                TextFileSettings.FunctionDesigner filter = new TextFileSettings.FunctionDesigner();
                filter.activeGenerator = dataName;
                filter.colorInitialized = path;
                filter.handlerToken = url;
                // First search: contexts whose log entry matches the name and whose path matches
                // after normalizing.
                List<WindowOptions.SelectionContext> list = EditorConverterClientTable.RemovePackage(this.activeGenerator, new Predicate<WindowOptions.SelectionContext>(filter.CloseOptions));
                if (DeploymentTableClientTable.JoinPciture(list) > 0)
                {
                    StringBuilder sb = BuilderOptionsClientTable.RemovePackage();
                    ViewServiceClientTable.RemovePackage(sb, RegistryLayoutClientTable.RemovePackage(EmulatorFactory.JoinPciture(469696, "имупяа 'лбИки иц", 312412), filter.colorInitialized, DockingPaneToken.CloseOptions("хисщеууо аж':сатпхи еьвюбе у сялл здз", 22, 8615134)));
                    // The list items are wrapped in ul tags, so the message is an HTML list.
                    ViewServiceClientTable.RemovePackage(sb, "<ul>");
                    List<WindowOptions.SelectionContext>.Enumerator enumerator = DomainProviderClientTable.RemovePackage(list);
                    try
                    {
                        // List<T>.Enumerator is a struct, so it is passed by ref; a copy would not
                        // advance the loop.
                        while (NodeServiceClientTable.RemovePackage(ref enumerator))
                        {
                            WindowOptions.SelectionContext item = AssistantSiteClientTable.RemovePackage(ref enumerator);
                            ViewServiceClientTable.RemovePackage(sb, RegistryLayoutClientTable.RemovePackage("<li>", item.activeWrapper, "</li>"));
                        }
                    }
                    finally
                    {
                        // Disposed in finally so the enumerator is released even if a helper call
                        // throws.
                        enumerator.Dispose();
                    }
                    ViewServiceClientTable.RemovePackage(sb, "</ul>");
                    // Throws after the first search, so the URL search runs only when no name and
                    // path match was found.
                    throw ActivityContextClientTable.RemovePackage(BookmarkManagerClientTable.RemovePackage(sb));
                }
                // Second search: contexts whose log URL matches the given URL.
                List<WindowOptions.SelectionContext> list2 = EditorConverterClientTable.RemovePackage(this.activeGenerator, new Predicate<WindowOptions.SelectionContext>(filter.IncreaseDirectory));
                if (DeploymentTableClientTable.JoinPciture(list2) > 0)
                {
                    StringBuilder sb2 = BuilderOptionsClientTable.RemovePackage();
                    ViewServiceClientTable.RemovePackage(sb2, RegistryLayoutClientTable.RemovePackage(DeploymentType.Increase(158327, "'аицКакб илаипгул от", 53304), filter.handlerToken, DeploymentType.CloseQueue("иедяивлбжх:щюс ул ье ууазеп 'сос тзах", 316048, 226757)));
                    ViewServiceClientTable.RemovePackage(sb2, "<ul>");
                    List<WindowOptions.SelectionContext>.Enumerator enumerator2 = DomainProviderClientTable.RemovePackage(list2);
                    try
                    {
                        while (NodeServiceClientTable.RemovePackage(ref enumerator2))
                        {
                            WindowOptions.SelectionContext item2 = AssistantSiteClientTable.RemovePackage(ref enumerator2);
                            ViewServiceClientTable.RemovePackage(sb2, RegistryLayoutClientTable.RemovePackage("<li>", item2.activeWrapper, "</li>"));
                        }
                    }
                    finally
                    {
                        enumerator2.Dispose();
                    }
                    ViewServiceClientTable.RemovePackage(sb2, "</ul>");
                    // Throws with the list of URL matches; with no matches, the method returns
                    // normally.
                    throw ActivityContextClientTable.RemovePackage(BookmarkManagerClientTable.RemovePackage(sb2));
                }
            }
        }

        private sealed class FunctionDesigner
        {
            public string activeGenerator;
            public string colorInitialized;
            public string handlerToken;

            /// <summary>
            /// Returns false unless the log's dataInstance passes the name check; a null lastLog
            /// supplies null there.
            /// </summary>
            internal bool CloseOptions(WindowOptions.SelectionContext context)
            {
                if (EditorClientTable.RemovePackage(context.childVariable.lastLog?.dataInstance, this.activeGenerator))
                {
                    WindowOptions.AddinOptions log = context.childVariable.lastLog;
                    string normalizedPath;
                    // Any null in the chain (log, path or a normalizing step) leaves
                    // normalizedPath null, and that null is then compared.
                    if (log == null)
                    {
                        normalizedPath = null;
                    }
                    else
                    {
                        string path = log.managerMap;
                        if (path == null)
                        {
                            normalizedPath = null;
                        }
                        else
                        {
                            string trimmed = AspectSettingsClientTable.CloseOptions(path);
                            if (trimmed == null)
                            {
                                normalizedPath = null;
                            }
                            else
                            {
                                normalizedPath = StoreAttributeClientTable.CloseOptions(trimmed);
                            }
                        }
                    }
                    // The filter path is normalized by the JoinPciture variants before the
                    // comparison.
                    return EditorClientTable.RemovePackage(normalizedPath, StoreAttributeClientTable.JoinPciture(AspectSettingsClientTable.JoinPciture(this.colorInitialized)));
                }
                return false;
            }

            internal bool IncreaseDirectory(WindowOptions.SelectionContext context)
            {
                // False when the check on the log URL passes. The null-conditional supplies null
                // when lastLog is null; otherwise the log URL is compared with handlerToken.
                return !NodeContextClientTable.RemovePackage(context.childVariable.lastLog?.urlToken) && ActivatorSite.JoinPciture(context.childVariable.lastLog.urlToken, this.handlerToken);
            }
        }

        private sealed class AddinSettings
        {
            public PageInfo activeGenerator;
            public TextFileSettings colorInitialized;

            internal void JoinPciture(CheckBox checkBox)
            {
                this.activeGenerator.AddAssembly(checkBox, false);
            }

            internal bool CloseOptions()
            {
                // True only when parentQuery is non-null and its JoinPciture returns false. For
                // example, a null parentQuery gives false.
                return !(this.colorInitialized.parentQuery == null || this.colorInitialized.parentQuery.JoinPciture());
            }

            internal bool IncreaseDirectory()
            {
                // Requires the GroupStack check on reasonToken. Then either the StoreConverter
                // check must fail or nameEnabled must differ from the OnceAfter value.
                return GroupStackClientTable.JoinPciture(this.colorInitialized.reasonToken) && (!StoreConverterClientTable.RemovePackage(this.colorInitialized.reasonToken) || !EditorClientTable.RemovePackage(NodeTokenClientTable.RemovePackage(this.colorInitialized.nameEnabled), ToolboxSite.RemovePackage(Updater_1C.KeepSessionsLockWhileUpdateDatabase.OnceAfter)));
            }

            internal bool Increase()
            {
                // True when both TextFileStream.Increase checks agree. For example, true and true
                // give true, false and false give true, and true and false give false.
                return TextFileStream.Increase(this.colorInitialized.lineInstance) && TextFileStream.Increase(this.colorInitialized.firstLog) || !TextFileStream.Increase(this.colorInitialized.lineInstance) && !TextFileStream.Increase(this.colorInitialized.firstLog);
            }
        }
    }
}
