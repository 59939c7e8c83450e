/*
 * Parses a run of characters at the end of a string. ExitPciture turns that run into a number.
 * NavigateWindow removes the run, then reads the last remaining character as a marker: '_' sets
 * isDir to false and '.' sets it to true. Both methods first pass the input through the same
 * helper, then scan backward with the same per-character test.
 */
using System.Text;

namespace WeltaNix
{
    internal sealed class ActivatorInfo
    {
        public ActivatorInfo()
        {
        }

        public static int ExitPciture(string str)
        {
            string str3 = OptionsTableDeploymentFactory.NavigateWindow(str);
            StringBuilder builder = EditorProvider.NavigateWindow();
            // Each character that passes the test is inserted at position 0, so the collected run
            // keeps its original left-to-right order. The first character that fails ends the
            // scan.
            for (int i = AspectFactory.ToggleFile(str3) - 1; i >= 0; i--)
            {
                if (!NetworkLayoutDeploymentFactory.NavigateWindow(Icon.NavigateWindow(str3, i)))
                {
                    break;
                }
                MemoryQueueDeploymentFactory.NavigateWindow(builder, 0, Icon.NavigateWindow(str3, i));
            }
            return ContextSerializer.NavigateWindow(AssemblyType.NavigateWindow(builder));
        }

        public static string NavigateWindow(string path, out bool isDir)
        {
            string str = OptionsTableDeploymentFactory.NavigateWindow(path);
            for (int i = AspectFactory.ToggleFile(str) - 1; i >= 0; i--)
            {
                if (!NetworkLayoutDeploymentFactory.NavigateWindow(Icon.NavigateWindow(str, i)))
                {
                    str = ProcessTree.ToggleFile(str, 0, i + 1);
                    break;
                }
            }
            if (TemplateEditor.NavigateWindow(str))
            {
                throw DriveManager.NavigateWindow(DeviceType.ExitPciture("p axaitnnOlgetvhraNaadliEtci:mri ", 1828804327));
            }
            // Any last character other than '_' or '.' throws. The returned string leaves out that
            // marker.
            if (Icon.NavigateWindow(str, AspectFactory.ToggleFile(str) - 1) == '_')
            {
                isDir = false;
            }
            else if (Icon.NavigateWindow(str, AspectFactory.ToggleFile(str) - 1) == '.')
            {
                isDir = true;
            }
            else
            {
                throw DriveManager.NavigateWindow(DeviceType.ExitPciture("ti aNlr aOnceta:aldgtmrxinEhapvii", 446685623));
            }
            return ProcessTree.ToggleFile(str, 0, AspectFactory.ToggleFile(str) - 1);
        }
    }
}
