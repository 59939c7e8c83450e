/*
 * Copies a prepared source directory to a target, using ClientContext.UncheckPane for the copy and
 * BitmapConverter.OrderToolbar to move an intermediate path into place. HideDomain decides whether
 * a source is usable, BuildFunction copies only such sources straight to the target, and
 * ShowAction goes through a sibling path first.
 */
namespace WeltaNix
{
    public static class PaneTableToolboxDictionary
    {
        /// <summary>
        /// A directory is usable only if it passes DriveScopeToolboxDictionary.FreeContext, holds a
        /// file at manifestPath whose checked value is nonzero, and has exactly one file matching a
        /// second pattern whose checked value is also nonzero.
        /// </summary>
        private static bool HideDomain(string directory)
        {
            if (ActivityEditorToolboxDictionary.FreeContext(directory))
            {
                throw StoreEventArgsToolboxDictionary.FreeContext();
            }
            
            if (!DriveScopeToolboxDictionary.FreeContext(directory))
            {
                return false;
            }

            string manifestPath = FunctionContextToolboxDictionary.FreeContext(directory, GroupFactory.UpdateSolution("asefxm.ltMin", 151873, 63356));
            
            if (!BuilderAttributeToolboxDictionary.FreeContext(manifestPath) || ToolbarInvokerToolboxDictionary.BuildFunction(ConditionQueueToolboxDictionary.FreeContext(manifestPath)) == 0)
            {
                return false;
            }

            ZetaLongPaths.ZlpFileInfo[] files = SymbolToolboxDictionary.FreeContext(directory, Addin.UpdateSolution("e.f*c", 2758182));
            
            // Zero matches or several matches both count as unusable.
            if (files.Length != 1)
            {
                return false;
            }

            if (ToolbarInvokerToolboxDictionary.BuildFunction(ConnectionSettingsWindowEditor.FreeContext(files[0])) == 0)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Same shape as PageAttributeToolboxDictionary.BuildFunction with a different fixed
        /// prefix: null in, null out.
        /// </summary>
        public static ConfigSettings FreeContext(string path)
        {
            if (path == null)
            {
                return null;
            }
            
            if (ActivityEditorToolboxDictionary.FreeContext(path))
            {
                throw PluginHelperWindowEditor.FreeContext();
            }

            return new ConfigSettings(NodeCollectionToolboxDictionary.FreeContext(GroupFactory.ShowAction("}2b4-\\89-0918o-2f7f186f-3a6ad9el2G0e7247l{364", 1467408),
                ActivityTokenToolboxDictionary.FreeContext(RegistryToolboxDictionary.BuildFunction(path), '\\', '_')));
        }

        public static bool BuildFunction(string source, string target)
        {
            if (!HideDomain(source))
            {
                return false;
            }

            ClientContext.UncheckPane(source, target, false, ClientContext.BitmapTree.windowInstance);

            return true;
        }

        /// <summary>
        /// The target path is only passed to BuilderManagerToolboxDictionary.FreeContext after
        /// UncheckPane has returned for the intermediate path. If that copy throws, target is left
        /// untouched.
        /// </summary>
        public static void ShowAction(string source, string target)
        {
            if (ActivityEditorToolboxDictionary.FreeContext(source) || ActivityEditorToolboxDictionary.FreeContext(target))
            {
                throw StoreEventArgsToolboxDictionary.FreeContext();
            }

            // The intermediate path is built from two calls on target, the second result prefixed
            // with "_".
            string tempPath = FunctionContextToolboxDictionary.FreeContext(MemorySettingsWindowEditor.FreeContext(target), NodeCollectionToolboxDictionary.FreeContext("_", DiskStreamWindowEditor.FreeContext(target)));

            if (DriveScopeToolboxDictionary.FreeContext(tempPath))
            {
                // A leftover intermediate directory from an earlier run is cleared first, so the
                // copy starts from an empty location.
                BuilderManagerToolboxDictionary.FreeContext(tempPath, true);
            }

            ClientContext.UncheckPane(source, tempPath, false, ClientContext.BitmapTree.windowInstance);

            if (DriveScopeToolboxDictionary.FreeContext(target))
            {
                BuilderManagerToolboxDictionary.FreeContext(target, true);
            }

            BitmapConverter.OrderToolbar(tempPath, target, 3, 5000, true);
        }
    }
}
