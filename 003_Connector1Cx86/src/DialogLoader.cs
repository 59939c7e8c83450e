/*
 * Registers a DLL by running an external process, then points a type-library registry entry at
 * that DLL. CheckOptions, or BuildFunction (which first joins a directory with a fixed file name),
 * packs the path, version and log delegate into a ClientQueue. It then calls UnregisterAddin,
 * optionally while holding a named global mutex. UnregisterAddin chooses per-user or machine
 * scope, registers through ShowAction, and then calls UpdateSolution. UpdateSolution rewrites the
 * default registry value for versions "83" and "85" and reports any change through the delegate.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.Win32;

namespace Connector1Cx86
{
    public static class DialogLoader
    {
        /// <summary>
        /// The logging callback; every call in this class passes the flags false, true, true, false
        /// after the text.
        /// </summary>
        public delegate string MenuItemLayout(string text, bool onlyFullReport = false, bool withTime = true, bool withBreak = true, bool isWriteToHiddenReport = false);

        /// <summary>
        /// Returns true only when the process exits with code 0. If it has not finished after the
        /// 600000 ms (ten-minute) wait, the process is passed to ConditionInvoker.FreeContext and
        /// given another 10000 ms, and the run counts as failed with code -1.
        /// </summary>
        static bool FreeContext(string dllPath, bool register, bool perUser) {
            bool success;
            // The value saved here is passed back to ConfigQueue.FreeContext in the finally block,
            // so it is handed back even when starting or waiting on the process throws.
            string savedValue = ConnectionOptions.FreeContext();
            try {
                int exitCode;
                using (var process = NodeDesigner.FreeContext()) {
                    var userFlag = perUser ? VectorStack.CloneStream("n /sire/u:", 75191963, 79) : "";
                    var startInfo = DirectoryCollection.FreeContext();
                    TemplateQueue.FreeContext(startInfo, BookmarkConverter.FreeContext(dllPath));
                    AssemblyDictionary.FreeContext(startInfo, BitmapHelper.BuildFunction("x32e.verrsge", 2757273));
                    // The arguments are "/s ", then "/u" only when unregistering, then a space,
                    // the per-user flag, and the quoted path. For example, register=false,
                    // perUser=false and C:\a.dll give: /s /u  "C:\a.dll".
                    SymbolSet.FreeContext(startInfo, AddinList.FreeContext(new[] { "/s ", (register ? string.Empty : "/u"), " ", userFlag, " \"", dllPath, "\"" }));
                    ActionInvoker.FreeContext(startInfo, false);
                    PaneType.FreeContext(startInfo, true);
                    LineManager.FreeContext(startInfo, true);
                    StubDictionary.FreeContext(process, startInfo);
                    QueueConverter.FreeContext(process);
                    ResourceLoader.FreeContext(process, 600000);
                    if (ReferenceSettings.FreeContext(process)) {
                        exitCode = DiskOptions.FreeContext(process);
                    }
                    else {
                        ConditionInvoker.FreeContext(process);
                        ResourceLoader.FreeContext(process, 10000);
                        exitCode = -1;
                    }
                }
                success = exitCode == 0;
            }
            finally {
                ConfigQueue.FreeContext(savedValue);
            }
            return success;
        }
        /// <summary>
        /// Plain public static field; nothing in this class reads or writes it.
        /// </summary>
        public static string windowInstance;
        /// <summary>
        /// Groups the path (windowInstance), version (nextColor) and log (pathList) so they can
        /// travel by ref through the private steps.
        /// </summary>
        [StructLayout(LayoutKind.Auto)]
        struct ClientQueue
        {
            public string windowInstance;
            public string nextColor;
            public DialogLoader.MenuItemLayout pathList;
        }
        public static void BuildFunction(string directory, string version, DialogLoader.MenuItemLayout log, bool useMutex) {
            CheckOptions(SelectionDesigner.FreeContext(directory, StoreDesigner.UpdateSolution(".nrtnimdbccol\\l", 800312)), version, log, useMutex);
        }
        /// <summary>
        /// Throws first if the PathOptions check on dllPath fails. Otherwise it tries to register.
        /// On failure it attempts an unregister, ignoring that attempt's result and exceptions, and
        /// retries the register once. It throws with the path only if the second register also
        /// fails.
        /// </summary>
        static void ShowAction(string dllPath, bool perUser) {
            if (!PathOptions.FreeContext(dllPath)) {
                throw DeviceInfo.FreeContext(DockingPaneSerializer.FreeContext(ToolboxFactory.FreeContext("атинлеаруи'набо бНжеб о ке", 20821, 587157), dllPath, "'."));
            }
            if (FreeContext(dllPath, true, perUser)) {
                return;
            }
            try {
                FreeContext(dllPath, false, perUser);
            }
            catch { }
            if (FreeContext(dllPath, true, perUser)) {
                return;
            }
            throw DeviceInfo.FreeContext(DockingPaneSerializer.FreeContext(ControlInfo.CheckOptions("Нрогблиет авро  еьзииьубеиусол'тс тадакр", 1861880), dllPath, "'."));
        }
        public static void CheckOptions(string dllPath, string version, DialogLoader.MenuItemLayout log, bool useMutex) {
            ClientQueue state = new ClientQueue();
            state.windowInstance = dllPath;
            state.nextColor = version;
            state.pathList = log;
            // Without the mutex, the work runs at once on the caller's thread.
            if (!useMutex) {
                UnregisterAddin(ref state);
                return;
            }
            // Exceptions from the 600000 ms wait are swallowed, so the registration still runs if
            // the wait fails.
            using (var mutex = new DirectoryService(@"Global\{01528339-5c70-4100-90cd-0fd157ca1daf}")) {
                try {
                    mutex.UpdateSolution(600000);
                }
                catch { }
                UnregisterAddin(ref state);
            }
        }
        static void UnregisterAddin(ref ClientQueue state) {
            // Machine-wide scope is used only when both PaneList checks return true; if either is
            // false, the work is done per user.
            bool perUser = !PaneList.FreeContext() || !PaneList.UpdateSolution();
            ShowAction(state.windowInstance, perUser);
            // Registration must succeed before the registry fix runs, because ShowAction throws on
            // failure and UpdateSolution is then never reached.
            UpdateSolution(perUser, ref state);
        }
        static void UpdateSolution(bool perUser, ref ClientQueue state) {
            string typeLibId;
            // Only versions "83" and "85" map to a type-library GUID. Any other version throws
            // when EditorService.SelectBitmap() is true, and otherwise returns without touching
            // the registry.
            switch (state.nextColor) {
                case "83":
                    typeLibId = "98AC3B5B-5323-418F-8F07-E32F231D2393";
                    break;
                case "85":
                    typeLibId = "88511CA9-1078-460E-B99A-79528B8F0A17";
                    break;
                default:
                    if (EditorService.SelectBitmap()) {
                        throw DeviceInfo.FreeContext(DockingPaneSerializer.FreeContext(VectorStack.SortPane(575661, " а яждлиоуаН идднеатутрнороьа еожфтки лзивпкдер", 283071), state.nextColor, BitmapHelper.CheckOptions("gx yвFtri Rise!", 1126428)));
                    }
                    return;
            }
            try {
                // For example, version "83" with MemoryEventArgs.FreeContext() equal to 4 gives
                // SOFTWARE\Classes\TypeLib\{98AC3B5B-5323-418F-8F07-E32F231D2393}\1.0\0\win32; any
                // other value gives win64.
                var keyPath = ServerSet.FreeContext("SOFTWARE\\Classes\\TypeLib\\{", typeLibId, "}\\1.0\\0\\win", MemoryEventArgs.FreeContext() == 4 ? "32" : "64");
                var root = (perUser ? Microsoft.Win32.Registry.CurrentUser : Microsoft.Win32.Registry.LocalMachine);
                using (var key = TextFileSet.FreeContext(root, keyPath)) {
                    // The empty name reads the key's default value, converted to a string.
                    var currentPath = Convert.ToString(ReferenceCollection.FreeContext(key, ""));
                    // The value is written only when the PageProvider comparison fails. A null log
                    // still gets the write and only skips the message.
                    if (!PageProvider.FreeContext(state.windowInstance, currentPath)) {
                        AssistantOptions.FreeContext(key, "", state.windowInstance);
                        DialogLoader.MenuItemLayout log = state.pathList;
                        if (log == null) {
                            return;
                        }
                        SelectionOptions.FreeContext(log, AddinList.FreeContext(new[] { ToolboxFactory.CloneStream(303521, "зраквд соакеан ри еоил'еерутчонп ирС", 151114), ActionContext.FreeContext(root), "\\", keyPath, StoreDesigner.HideDomain(495106, "аи'чзення со'  ", 152032), currentPath, "' на '", state.windowInstance, "'." }), false, true, true, false);
                    }
                }
            }
            catch (Exception ex) {
                DialogLoader.MenuItemLayout errorLog = state.pathList;
                if (errorLog == null) {
                    return;
                }
                SelectionOptions.FreeContext(errorLog, DockingPaneSerializer.FreeContext(StoreDesigner.CloneSolution("ирюцmурее   toл д Нвcо.lвса рри'тотселарrаndl:р тньcстоеопиегоркь", 29736, 435863), ServerAttribute.FreeContext(ex), "'."), false, true, true, false);
            }
        }
    }
}
