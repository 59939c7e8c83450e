/*
 * A tree node that stands for one FunctionConverter.ProcessEditor item and takes its icon, colours
 * and label from that item's flags. The constructor stores the item in Base, passes the node to
 * the item's ViewBookmark, sets one node value, picks the icon with ToggleFile and, unless told
 * not to, applies colours with NavigateWindow. ToggleFile and NavigateWindow both read Base, so it
 * is assigned before either runs.
 */
using System.Windows.Forms;

namespace WeltaNix
{
    public sealed class FunctionInvoker : TreeNode
    {
        /// <summary>
        /// Each member has an explicit value from 0 to 3, so a stored or compared number keeps its
        /// meaning even if the members are reordered.
        /// </summary>
        public enum TreeNodeContext
        {
            Task = 0,
            FtpTask = 1,
            Manual = 2,
            FtpManual = 3
        }

        private FunctionConverter.ProcessEditor _ProcessEditor;

        public FunctionConverter.ProcessEditor Base
        {
            get
            {
                return this._ProcessEditor;
            }

            internal set
            {
                this._ProcessEditor = value;
            }
        }

        /// <summary>
        /// Base is set before anything else because ToggleFile and NavigateWindow read it. A null
        /// adb_bin throws at the ViewBookmark call. Passing false for is_set_color_node skips the
        /// colour step, and the caller can run NavigateWindow later.
        /// </summary>
        public FunctionInvoker(FunctionConverter.ProcessEditor adb_bin, bool is_set_color_node = true)
        {
            this.Base = adb_bin;
            adb_bin.ViewBookmark(this);
            ClientStackDeploymentFactory.RemoveCommand(this, AssemblyType.NavigateWindow(this));
            this.ToggleFile();
            if (is_set_color_node)
            {
                this.NavigateWindow();
            }
        }

        public void NavigateWindow()
        {
            // lastColor wins over rootCancel, and rootCancel wins over the default value from
            // ActivityEventArgs.messageCollection.
            if (this.Base.lastColor)
            {
                MenuItemSetDeploymentFactory.RemoveCommand(this, GroupSerializerDeploymentFactory.NavigateWindow());
                ComponentLoaderDeploymentFactory.RemoveCommand(this, Registry.NavigateWindow(51, 51, 51));
            }
            else if (this.Base.rootCancel)
            {
                ComponentLoaderDeploymentFactory.RemoveCommand(this, WindowDesigner.NavigateWindow());
            }
            else
            {
                ComponentLoaderDeploymentFactory.RemoveCommand(this, ActivityEventArgs.messageCollection);
            }

            // Runs after every branch, so this node value is refreshed whichever colour was
            // chosen.
            ClientStackDeploymentFactory.RemoveCommand(this, CommandTree.NavigateWindow(AssemblyTypeDeploymentFactory.RemoveCommand(this), string.Empty));
        }

        public void ToggleFile()
        {
            // Start values come from windowSet: Null gives 4 with uriSet and 2 without, Ver1C7
            // gives 3, and any other version gives 0.
            int num;
            if (this.Base.windowSet == FunctionConverter.BaseVersion.Null)
            {
                num = this.Base.uriSet ? 4 : 2;
            }
            else if (this.Base.windowSet == FunctionConverter.BaseVersion.Ver1C7)
            {
                num = 3;
            }
            else
            {
                num = 0;
            }

            // Any positive count replaces the version-based value with 5.
            if (this.Base.generatorAvailable > 0 || this.Base.categoryLength.versionInitialized > 0 || this.Base.categoryLength.versionCount > 0)
            {
                num = 5;
            }

            bool flag = this.Base.windowPosition == FunctionConverter.DiskSettings.addressLength;
            if (!flag)
            {
                // For example, 2 becomes 8 and 5 becomes 11, so this step gives 6, 8, 9, 10 or 11.
                num += 6;
            }

            // nextPropStore replaces everything above with 16 to 19, but only for Null and Ver1C7.
            // Other versions keep the earlier value.
            if (this.Base.categoryLength.nextPropStore)
            {
                if (this.Base.windowSet == FunctionConverter.BaseVersion.Null)
                {
                    num = (flag ? 16 : 18);
                }
                else if (this.Base.windowSet == FunctionConverter.BaseVersion.Ver1C7)
                {
                    num = (flag ? 17 : 19);
                }
            }

            // Both indexes get the same value, so the icon does not change when the node is
            // selected.
            this.SelectedImageIndex = num;
            this.ImageIndex = num;
        }

        public override string ToString()
        {
            string text = this.Base.messageInitialized;
            // The text is messageInitialized, with " [р]" added when HideSolution returns true.
            if (this.Base.HideSolution())
            {
                text = text + " [р]";
            }

            return text;
        }
    }
}
