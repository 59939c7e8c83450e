/*
 * Small nested helpers keep public fields and expose methods that either hand a check box to a
 * ComponentList's AttachVector with false, or compute a boolean from stored state and pass it with
 * a control to ConfigDesignerToolboxDictionary.FreeContext. The fields must be assigned before any
 * method runs.
 */
using System.Windows.Forms;

namespace WeltaNix
{
    public sealed partial class SolutionTable : Form
    {
        private sealed partial class ActivityResolver
        {
            internal bool CheckOptions()
            {
                // True only when BuildFunction accepts childPath and at least one FreeContext
                // check on the right is false; a failing BuildFunction skips the right side.
                return ToolbarLayoutToolboxDictionary.BuildFunction(nextColor.childPath) && (!MethodTypeToolboxDictionary.FreeContext(nextColor.childPath) || !ToolboxCollectionToolboxDictionary.FreeContext(ResourceSettingsToolboxDictionary.FreeContext(nextColor.currentName), ServerSite.HideDomain(Updater_1C.KeepSessionsLockWhileUpdateDatabase.OnceAfter)));
            }

            internal bool UnregisterAddin()
            {
                // Acts as an equality test: true when FindPath answers alike for valuesInitialized
                // and lastUserData (true/true or false/false), false for true/false.
                return nextColor.FindPath(nextColor.valuesInitialized) && nextColor.FindPath(nextColor.lastUserData) || !nextColor.FindPath(nextColor.valuesInitialized) && !nextColor.FindPath(nextColor.lastUserData);
            }
        }

        private sealed class AssemblyContext
        {
            public ComponentList windowInstance;

            internal void FreeContext(System.Windows.Forms.CheckBox a)
            {
                // Every check box reaching here gets false, as in DriveInfo.BuildFunction and
                // DirectoryLoader.FreeContext.
                this.windowInstance.AttachVector(a, false);
            }
        }

        private sealed class DriveInfo
        {
            public ComponentList windowInstance;

            public SolutionTable nextColor;

            internal void BuildFunction(System.Windows.Forms.CheckBox a)
            {
                this.windowInstance.AttachVector(a, false);
            }

            internal bool ShowAction()
            {
                // The inner flag is true only when uriEnabled.firstPropStore is false and the
                // valuesInitialized check holds; the overall result is then negated.
                return !StreamWindowEditor.FreeContext(AddinTableWindowEditor.FreeContext(this.nextColor.currentContainer), LineScope.UnregisterAddin(!this.nextColor.uriEnabled.firstPropStore && MethodTypeToolboxDictionary.FreeContext(this.nextColor.valuesInitialized)));
            }
        }

        private sealed class DeviceTree
        {
            public MenuItemInfo.ReferenceContext windowInstance;

            internal void FreeContext(System.Windows.Forms.Control a)
            {
                ConfigDesignerToolboxDictionary.FreeContext(a, this.windowInstance.firstPropStore);
            }

            internal void BuildFunction(System.Windows.Forms.Control a)
            {
                // True only for nameCollection 0 with colorToken and logToken both false;
                // nameCollection 0 with logToken set gives false.
                ConfigDesignerToolboxDictionary.FreeContext(a, this.windowInstance.nameCollection == 0 && !this.windowInstance.versionHeader.colorToken && !this.windowInstance.versionHeader.logToken);
            }

            internal void ShowAction(System.Windows.Forms.Control a)
            {
                // False whenever firstPropStore is set or nameCollection equals VerAnySQL.
                ConfigDesignerToolboxDictionary.FreeContext(a, !this.windowInstance.firstPropStore && this.windowInstance.nameCollection != MenuItemInfo.BaseVersion.VerAnySQL);
            }
        }

        private sealed class BookmarkQueue
        {
            public bool windowInstance;

            internal void FreeContext(System.Windows.Forms.Control a)
            {
                // Passes the inverse flag, so a true windowInstance yields false.
                ConfigDesignerToolboxDictionary.FreeContext(a, !this.windowInstance);
            }
        }

        private sealed class DirectoryLoader
        {
            public ComponentList windowInstance;

            internal void FreeContext(System.Windows.Forms.CheckBox a)
            {
                this.windowInstance.AttachVector(a, false);
            }
        }

        public enum DiskTree
        {
            /// <summary>
            /// Without explicit values the members are 0 and 1 in declaration order.
            /// </summary>
            windowInstance,
            nextColor
        }
    }
}
