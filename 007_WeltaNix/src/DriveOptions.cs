/*
 * Sets up a borderless 200 by 200 form that starts centred on screen. Its background image and
 * icon are loaded from its resources, with the image centred. The constructor builds the form
 * first and only then assigns ActivityEventArgs.categorySet.
 */
using System;
using System.Windows.Forms;

namespace WeltaNix {
    public sealed class DriveOptions : Form {
        private System.ComponentModel.IContainer addressLength;

        /// <summary>
        /// If the first assignment of 1 throws, the catch makes the same assignment once more, and
        /// an exception there leaves the constructor.
        /// </summary>
        public DriveOptions() {
            RemoveCommand();
            try {
                ActivityEventArgs.categorySet = 1F;
            } catch (Exception) {
                ActivityEventArgs.categorySet = 1F;
            }
        }

        private void NavigateWindow(Object sender, EventArgs e) {
        }

        private void ToggleFile(Object sender, EventArgs e) {
        }

        /// <summary>
        /// The container is released only on an explicit dispose, while FormSettings.NavigateWindow
        /// receives the flag on both the explicit and the finalizer path.
        /// </summary>
        protected override void Dispose(Boolean disposing) {
            if (disposing && addressLength != null) {
                PathEventArgs.NavigateWindow(addressLength);
            }

            FormSettings.NavigateWindow(this, disposing);
        }

        /// <summary>
        /// Resources are looked up through the DriveOptions type handle, so the image and icon keys
        /// must exist in this form's resource set. The casts to Image and Icon throw if a key holds
        /// another type.
        /// </summary>
        private void RemoveCommand() {
            System.ComponentModel.ComponentResourceManager resources = CommandEventArgs.NavigateWindow(BuilderDictionary.NavigateWindow(typeof(DriveOptions).TypeHandle));
            RegistryFactory.ToggleFile(this);
            ProjectInfo.ToggleFile(this, AutoScaleMode.None);
            AssemblyList.NavigateWindow(this, Registry.NavigateWindow(104, 209, 83));
            ConfigManagerDeploymentFactory.NavigateWindow(this, (System.Drawing.Image)AddinTable.NavigateWindow(resources, DeviceType.ExitPciture("igakroumca$.IBgeshdtn", 1161051579)));
            DeviceDeploymentFactory.NavigateWindow(this, System.Windows.Forms.ImageLayout.Center);
            TreeNodeList.NavigateWindow(this, new System.Drawing.Size(200, 200));
            DatabaseSerializer.ToggleFile(this, System.Windows.Forms.FormBorderStyle.None);
            ToolbarResolver.NavigateWindow(this, (System.Drawing.Icon)AddinTable.NavigateWindow(resources, DeviceType.ExitPciture("iIhsn.$tco", 2101477272)));
            DatabaseOptions.ToggleFile(this, "b00c");
            SelectionLayout.ToggleFile(this, false);
            CommandDesigner.ToggleFile(this, false);
            PartitionStack.ToggleFile(this, System.Windows.Forms.FormStartPosition.CenterScreen);
            ControlFactory.NavigateWindow(this, DeviceType.ExitPciture("SFshmolrpa", 603147874));
            DockingPaneAttributeDeploymentFactory.NavigateWindow(this, true);
            StoreLoader.NavigateWindow(this, new EventHandler(NavigateWindow));
            PackageResolver.ToggleFile(this, new EventHandler(ToggleFile));
            VectorSet.ToggleFile(this, false);
        }
    }
}
