using System;
using System.Drawing;
using System.Windows.Forms;

// holders and small own classes that SolutionScope and ActivityTree name and nobody declared.
namespace WeltaNix
{
    /// <summary>Handlers of the activation window's links.</summary>
    internal static class ConditionOptions
    {
        /// <summary>
        /// The link below the activation fields: no address in the code, so it shows the help the window
        /// holds for it, the link's tooltip text (same hidden text) under the link's own text.
        /// </summary>
        internal static void AddProcess()
        {
            MessageBox.Show(DeviceType.ExitPciture("ееии татэтЕ нкжон е ато у но ус  эйсен т знлчатаыеостеиал.,к м", 1989091795), DeviceType.ExitPciture("сУсиорк. .а нп.", 575027471), MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }

    internal sealed class DriveStreamDeploymentFactory
    {
        /// <summary>Lets the window handle its pending messages before the long read of the saved list (guess: no twin holds the call).</summary>
        internal static void NavigateWindow() => Application.DoEvents();
    }

    internal sealed class DialogFactoryDeploymentFactory
    {
        internal static Color NavigateWindow(TreeNode node) => node.ForeColor;
    }

    internal sealed class DialogScopeDeploymentFactory
    {
        /// <summary>The colour FunctionInvoker gives the node of a cancelled entry (WindowDesigner).</summary>
        internal static Color NavigateWindow() => SystemColors.HotTrack;
    }

    internal sealed class EditorEditorDeploymentFactory
    {
        internal static bool NavigateWindow(Color first, Color second) => first == second;
    }
}
