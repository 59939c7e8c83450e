/*
 * Small helper classes nested in ConditionInfo, each holding one or a few values and exposing one
 * method that serves as an event handler, predicate or callback. EditorConverter checks a list of
 * entries for clashes on path and then on name. It uses an AssistantEditor as both predicates and
 * throws with an HTML list of the clashing entries. AspectQueue and TextFileLoader each run one
 * operation for an entry, asking the user to pick one through a dialog when none is stored. They
 * pass DeploymentLoader or BitmapQueue as a log callback so the collected text can be attached to
 * any failure.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using Environment = System.Environment;
using Microsoft.Win32;

namespace WeltaNix {
    public sealed partial class ConditionInfo : Form {
        private sealed partial class OutlineEditor {
            /// <summary>
            /// Joins categoryLength.SelectGroup() with text from DeviceType.ExitPciture through
            /// ActionEventArgs.ClearClient, then wraps that with a second text through
            /// CommandTree.NavigateWindow. The result goes to ControlFactory.NavigateWindow
            /// together with categoryLength.parentUserData. The sender and event arguments are not
            /// read.
            /// </summary>
            internal void HideReference(object sender, EventArgs e) {
                ControlFactory.NavigateWindow(categoryLength.parentUserData, CommandTree.NavigateWindow(ActionEventArgs.ClearClient(DeviceType.ExitPciture("езрли", 141545155), categoryLength.SelectGroup()), DeviceType.ExitPciture(" кзуисанзо  дпа", 1685623830)));
            }

            /// <summary>
            /// Same pattern as HideReference, but the value comes from
            /// categoryLength.SaveSelection() and is passed with categoryLength.logAvailable.
            /// </summary>
            internal void IncreaseDeployment(object sender, EventArgs e) {
                ControlFactory.NavigateWindow(categoryLength.logAvailable, CommandTree.NavigateWindow(ActionEventArgs.ClearClient(DeviceType.ExitPciture("дьен", 1387711390), categoryLength.SaveSelection()), DeviceType.ExitPciture("ховах ыед олипс ", 668449930)));
            }
        }

        /// <summary>
        /// Holds a ClientAttribute so a per-checkbox callback can reach it; addressLength must be
        /// set before NavigateWindow runs, since the method calls into it.
        /// </summary>
        private sealed class DeviceStack {
            public ClientAttribute addressLength;

            public DeviceStack() {
            }

            /// <summary>
            /// Hands the checkbox to AddProcess with the second argument always false.
            /// </summary>
            internal void NavigateWindow(CheckBox checkBox) {
                addressLength.AddProcess(checkBox, false);
            }
        }

        /// <summary>
        /// Counterpart of VectorAttribute: both pass a control and the stored flag to
        /// DockingPaneSet.NavigateWindow, but this one negates the flag first, so true here gives
        /// the same call as false there.
        /// </summary>
        private sealed class DockingPaneEventArgs {
            public Boolean addressLength;

            public DockingPaneEventArgs() {
            }

            internal void NavigateWindow(Control control) {
                DockingPaneSet.NavigateWindow(control, !addressLength);
            }
        }

        /// <summary>
        /// Holds the existing entries that a candidate is checked against. NavigateWindow returns
        /// normally only when neither the path check nor the name check finds a match.
        /// </summary>
        private sealed class EditorConverter {
            public List<FunctionConverter.ProcessEditor> addressLength;

            public EditorConverter() {
            }

            /// <summary>
            /// kind, path and name describe the candidate. They are copied into one AssistantEditor
            /// that supplies both predicates, so all three must be set before either filter runs.
            /// Path clashes are tested first; an entry clashing on both path and name produces only
            /// the path message.
            /// </summary>
            internal void NavigateWindow(String kind, String path, String name) {
                ConditionInfo.AssistantEditor filter = new ConditionInfo.AssistantEditor();
                filter.addressLength = kind;
                filter.categoryLength = path;
                filter.namesInitialized = name;
                List<FunctionConverter.ProcessEditor> samePath = MenuItemSiteDeploymentFactory.NavigateWindow(addressLength, new Predicate<FunctionConverter.ProcessEditor>(filter.RemoveCommand));
                List<FunctionConverter.ProcessEditor> sameName;
                System.Text.StringBuilder message;
                List<FunctionConverter.ProcessEditor>.Enumerator enumerator;
                // A count above zero from DockingPaneTypeDeploymentFactory.ToggleFile means some
                // entry matched. The message then opens with the candidate path between two texts
                // and lists each match's messageInitialized as an li item inside a ul block.
                if (DockingPaneTypeDeploymentFactory.ToggleFile(samePath) > 0) {
                    message = EditorProvider.NavigateWindow();
                    BookmarkType.NavigateWindow(message, BitmapToken.NavigateWindow(DeviceType.ExitPciture("кииу ляцИмп'а иб", 1999517300), filter.categoryLength, DeviceType.ExitPciture("а'полузвсьит усяюхдсщже уиае   зх:бле", 1842850007)));
                    BookmarkType.NavigateWindow(message, "<ul>");
                    enumerator = ResourceProviderDeploymentFactory.NavigateWindow(samePath);
                    try {
                        // List<T>.Enumerator is a struct, so it is passed by ref; a copy passed by
                        // value would advance on its own without moving this variable through the
                        // list.
                        while (DialogTableDeploymentFactory.NavigateWindow(ref enumerator)) {
                            FunctionConverter.ProcessEditor item = OptionsServiceDeploymentFactory.NavigateWindow(ref enumerator);
                            BookmarkType.NavigateWindow(message, BitmapToken.NavigateWindow("<li>", item.messageInitialized, "</li>"));
                        }
                    } finally {
                        // Runs even if a helper throws inside the loop, so the enumerator is
                        // released before the exception leaves the method.
                        enumerator.Dispose();
                    }
                    BookmarkType.NavigateWindow(message, "</ul>");
                    // Throwing here ends the method, so the name check below never runs once a
                    // path clash is found.
                    throw DriveManager.NavigateWindow(AssemblyType.NavigateWindow(message));
                }

                // Reached only when no entry matched the path rule; the name rule is applied to
                // the same full list.
                sameName = MenuItemSiteDeploymentFactory.NavigateWindow(addressLength, new Predicate<FunctionConverter.ProcessEditor>(filter.HideReference));
                if (DockingPaneTypeDeploymentFactory.ToggleFile(sameName) > 0) {
                    System.Text.StringBuilder nameMessage = EditorProvider.NavigateWindow();
                    BookmarkType.NavigateWindow(nameMessage, BitmapToken.NavigateWindow(DeviceType.ExitPciture("пбаКт калцииу'ига ол", 774714520), filter.namesInitialized, DeviceType.ExitPciture("ихщеспс   ь зеж иа:ело'лувутдзаяухбсю", 2019599440)));
                    BookmarkType.NavigateWindow(nameMessage, "<ul>");
                    enumerator = ResourceProviderDeploymentFactory.NavigateWindow(sameName);
                    try {
                        while (DialogTableDeploymentFactory.NavigateWindow(ref enumerator)) {
                            FunctionConverter.ProcessEditor item = OptionsServiceDeploymentFactory.NavigateWindow(ref enumerator);
                            BookmarkType.NavigateWindow(nameMessage, BitmapToken.NavigateWindow("<li>", item.messageInitialized, "</li>"));
                        }
                    } finally {
                        enumerator.Dispose();
                    }
                    BookmarkType.NavigateWindow(nameMessage, "</ul>");
                    throw DriveManager.NavigateWindow(AssemblyType.NavigateWindow(nameMessage));
                }
            }
        }

        private sealed class AssistantEditor {
            public String addressLength;
            public String categoryLength;
            public String namesInitialized;

            public AssistantEditor() {
            }

            /// <summary>
            /// Matches only when the entry's kind equals the captured kind and the two paths agree
            /// after normalising. The entry's path goes through PartitionService.RemoveCommand and
            /// then ComponentLoader.RemoveCommand. The captured path goes through
            /// PartitionService.ToggleFile and then ComponentLoader.ToggleFile. An entry whose kind
            /// differs returns false without any path work.
            /// </summary>
            internal Boolean RemoveCommand(FunctionConverter.ProcessEditor entry) {
                if (ActionLayout.NavigateWindow(entry.categoryLength.namesPosition?.addressLength, addressLength)) {
                    FunctionConverter.XmlFileConverter info = entry.categoryLength.namesPosition;
                    String normalizedPath;
                    // A missing link (no namesPosition, no raw path, or null from
                    // PartitionService.RemoveCommand) leaves normalizedPath null instead of
                    // throwing, and that null is what the final comparison receives.
                    if (info == null)  { 
                        normalizedPath = null;
                    } else  { 
                        String rawPath = info.categoryLength;
                        if (rawPath == null) {
                            normalizedPath = null;
                        } else {
                            String fullPath = PartitionService.RemoveCommand(rawPath);
                            if (fullPath == null) {
                                normalizedPath = null;
                            } else {
                                normalizedPath = ComponentLoader.RemoveCommand(fullPath);
                            }
                        }
                    }
                    return ActionLayout.NavigateWindow(normalizedPath, ComponentLoader.ToggleFile(PartitionService.ToggleFile(categoryLength)));
                }
                return false;
            }

            /// <summary>
            /// The entry's name is first tested with TemplateEditor.NavigateWindow. Only when that
            /// test returns false is it compared with the captured name through
            /// DeviceCollection.NavigateWindow, because &amp;&amp; stops at the first false.
            /// </summary>
            internal Boolean HideReference(FunctionConverter.ProcessEditor entry) {                
                return !TemplateEditor.NavigateWindow(entry.categoryLength.namesPosition?.namesInitialized) && DeviceCollection.NavigateWindow(entry.categoryLength.namesPosition.namesInitialized, namesInitialized);
            }
        }

        /// <summary>
        /// Runs one operation for the stored entry and returns its QueueService list; when
        /// addressLength is null, the user picks the entry first.
        /// </summary>
        private sealed class AspectQueue {
            public FunctionConverter.ProcessEditor addressLength;

            public AspectQueue() {
            }

            internal List<QueueService> NavigateWindow(VectorService context) {
                ConditionInfo.DeploymentLoader log = new ConditionInfo.DeploymentLoader();
                FunctionConverter.ProcessEditor entry = addressLength;
                DirectoryToken.PackageContext package;
                String arguments;
                // With no entry stored, a TextFileHelper dialog is shown with
                // FormStartPosition.CenterScreen. Cancel throws, so the work below never starts
                // without an entry; otherwise UpdateSelection replaces the null.
                if (entry == null) {
                    try {
                        TextFileHelper dialog = new TextFileHelper(false, SolutionScope.addressLength.ViewNetwork(), ContextDeploymentFactory.NavigateWindow(), DeviceType.ExitPciture("иатскчиВеаоасрли-збыне ебв дерв у я ятибспвисысв", 1865995329), true, true, FunctionConverter.BaseVersion.Ver1C8, false, false, default(Nullable<Boolean>));
                        try {
                            PartitionStack.RemoveCommand(dialog, FormStartPosition.CenterScreen);
                            if (WindowToken.NavigateWindow(dialog) == DialogResult.Cancel) {
                                throw DriveManager.NavigateWindow(DeviceType.ExitPciture("сбсеявеыы  роедл нвилзияввч и-б.бВтснаыариа ву ", 179527090));
                            }

                            entry = dialog.UpdateSelection();
                        } finally {
                            // The dialog goes to PathEventArgs.NavigateWindow, the helper the
                            // forms' Dispose methods apply to their component containers, whether
                            // the dialog returned, was cancelled or threw.
                            if (dialog != null) {
                                PathEventArgs.NavigateWindow(dialog);
                            }
                        }
                    } finally {
                        // Runs however the dialog block ends, including after Cancel.
                        NetworkEditor.AddProcess();
                    }
                }

                package = new DirectoryToken.PackageContext();
                package.categoryLength = SolutionScope.addressLength.CheckMenuItem(entry, null);
                package.uriPosition = ReferenceToken.TestWindow(package.categoryLength, entry);
                package.nameInitialized = ConnectionQueue.get_RemoveCommand().parentPath;
                package.reasonMap = 1;
                // In the package above, categoryLength comes from
                // SolutionScope.addressLength.CheckMenuItem for the entry, and uriPosition is
                // derived from that value and the entry. reasonMap is always 1. The argument
                // string is built from the entry's variableLength and messageHandle, an empty
                // string and the context.
                arguments = DirectoryToken.ResolveTreeNode(entry, entry.variableLength, entry.messageHandle, String.Empty, context);
                // A new builder on each call, so an error carries only this run's log.
                log.addressLength = EditorProvider.NavigateWindow();
                try {
                    // log.NavigateWindow is the callback that receives text during the run. If
                    // RegisterForm returns null, or a result whose addressLength is null, the list
                    // from OptionsCollectionDeploymentFactory.NavigateWindow is returned instead.
                    return SelectionCollection.RegisterForm(context, package, entry, new DirectoryToken.BitmapResolver(log.NavigateWindow), null, entry.variableLength, entry.messageHandle, arguments)?.addressLength ?? OptionsCollectionDeploymentFactory.NavigateWindow();
                } catch (Exception ex) {
                    // Any failure is rethrown as a new exception: the text
                    // ToolbarQueue.NavigateWindow gives for the original, a line break, then
                    // everything logged so far.
                    throw DriveManager.NavigateWindow(BitmapToken.NavigateWindow(ToolbarQueue.NavigateWindow(ex), "\r\n", AssemblyType.NavigateWindow(log.addressLength)));
                }
            }
        }

        /// <summary>
        /// Log sink for AspectQueue; addressLength must hold a builder before the callback first
        /// runs.
        /// </summary>
        private sealed class DeploymentLoader {
            public System.Text.StringBuilder addressLength;

            public DeploymentLoader() {
            }

            /// <summary>
            /// Appends the text to the builder and returns it unchanged. The four flags fit the
            /// BitmapResolver delegate and are not read.
            /// </summary>
            internal String NavigateWindow(String text, Boolean first, Boolean second, Boolean third, Boolean fourth) {
                MethodManagerDeploymentFactory.NavigateWindow(addressLength, text);
                return text;
            }
        }

        /// <summary>
        /// Same flow as AspectQueue, but it calls SelectionCollection.ExtractBitmap, returns
        /// ActivatorProvider items, logs through BitmapQueue and falls back to
        /// PaneStackDeploymentFactory.NavigateWindow. The dialog shows other texts, but Cancel
        /// likewise throws before any work starts.
        /// </summary>
        private sealed class TextFileLoader {
            public FunctionConverter.ProcessEditor addressLength;

            public TextFileLoader() {
            }

            internal List<ActivatorProvider> NavigateWindow(VectorService context) {
                ConditionInfo.BitmapQueue log = new ConditionInfo.BitmapQueue();
                FunctionConverter.ProcessEditor entry = addressLength;
                DirectoryToken.PackageContext package;
                String arguments;
                if (entry == null) {
                    try {
                        TextFileHelper dialog = new TextFileHelper(false, SolutionScope.addressLength.ViewNetwork(), ContextDeploymentFactory.NavigateWindow(), DeviceType.ExitPciture("ис-сни еаи са счдыиеtвhбт бкtвпоязлрирыВаpуетявс ", 512543675), true, true, FunctionConverter.BaseVersion.Ver1C8, false, false, default(Nullable<Boolean>));
                        try {
                            PartitionStack.RemoveCommand(dialog, FormStartPosition.CenterScreen);
                            if (WindowToken.NavigateWindow(dialog) == DialogResult.Cancel) {
                                throw DriveManager.NavigateWindow(DeviceType.ExitPciture("блh а ветtоидсзиыили.вавяаынсчруtВр ы - сp еявбн", 125934263));
                            }

                            entry = dialog.UpdateSelection();
                        } finally {
                            if (dialog != null) {
                                PathEventArgs.NavigateWindow(dialog);
                            }
                        }
                    } finally {
                        NetworkEditor.AddProcess();
                    }
                }

                package = new DirectoryToken.PackageContext();
                package.categoryLength = SolutionScope.addressLength.CheckMenuItem(entry, null);
                package.uriPosition = ReferenceToken.TestWindow(package.categoryLength, entry);
                package.nameInitialized = ConnectionQueue.get_RemoveCommand().parentPath;
                package.reasonMap = 1;
                arguments = DirectoryToken.ResolveTreeNode(entry, entry.variableLength, entry.messageHandle, String.Empty, context);
                log.addressLength = EditorProvider.NavigateWindow();
                try {
                    return SelectionCollection.ExtractBitmap(context, package, entry, new DirectoryToken.BitmapResolver(log.NavigateWindow), null, entry.variableLength, entry.messageHandle, arguments)?.addressLength ?? PaneStackDeploymentFactory.NavigateWindow();
                } catch (Exception ex) {
                    throw DriveManager.NavigateWindow(BitmapToken.NavigateWindow(ToolbarQueue.NavigateWindow(ex), "\r\n", AssemblyType.NavigateWindow(log.addressLength)));
                }
            }
        }

        /// <summary>
        /// Log sink for TextFileLoader, behaving exactly like DeploymentLoader.
        /// </summary>
        private sealed class BitmapQueue {
            public System.Text.StringBuilder addressLength;

            public BitmapQueue() {
            }

            internal String NavigateWindow(String text, Boolean first, Boolean second, Boolean third, Boolean fourth) {
                MethodManagerDeploymentFactory.NavigateWindow(addressLength, text);
                return text;
            }
        }

        /// <summary>
        /// Passes the stored flag unchanged, unlike DockingPaneEventArgs, which negates it.
        /// </summary>
        private sealed class VectorAttribute {
            public Boolean addressLength;

            public VectorAttribute() {
            }

            internal void NavigateWindow(Control control) {
                DockingPaneSet.NavigateWindow(control, addressLength);
            }
        }

        public enum AssistantTable
        {
            addressLength = 0,
            categoryLength = 1
        }
    }
}
