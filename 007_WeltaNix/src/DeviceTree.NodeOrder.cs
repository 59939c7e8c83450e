/*
 * Relates two tree nodes by finding the collection each belongs to, looking up a value for each
 * node within that collection, and combining the two values, with a flag choosing which node's
 * value is passed by reference. A second nested class forwards an element's flag and a possibly
 * null value to a shared check.
 */
namespace WeltaNix
{
    using System.Windows.Forms;
    using Microsoft.Win32.TaskScheduler;

    public sealed partial class DeviceTree : Form, DomainLoader
    {
        private sealed partial class PackageEditor
        {
            internal int JoinPciture(TreeNode sourceNode, TreeNode targetNode)
            {
                // A node's collection comes from the lookup's result when that is non-null,
                // otherwise from the one keyed by activeGenerator.logID; CloseOptions repeats this
                // rule.
                TreeNodeCollection sourceNodes = EditorServiceClientTable.CloseOptions(sourceNode) != null
                    ? PaneEventArgsClientTable.RemovePackage(EditorServiceClientTable.CloseOptions(sourceNode))
                    : XmlFileTokenClientTable.RemovePackage(activeGenerator.logID);
                TreeNodeCollection targetNodes = EditorServiceClientTable.CloseOptions(targetNode) != null
                    ? PaneEventArgsClientTable.RemovePackage(EditorServiceClientTable.CloseOptions(targetNode))
                    : XmlFileTokenClientTable.RemovePackage(activeGenerator.logID);
                int order;
                // The flag only swaps order: when false, the target's value is passed by
                // reference; when true, the source's.
                if (!colorInitialized)
                {
                    order = ResourceEventArgsClientTable.RemovePackage(targetNodes, targetNode);
                    return TemplateDictionaryDockingPane.RemovePackage(ref order, ResourceEventArgsClientTable.RemovePackage(sourceNodes, sourceNode));
                }

                order = ResourceEventArgsClientTable.RemovePackage(sourceNodes, sourceNode);
                return TemplateDictionaryDockingPane.RemovePackage(ref order, ResourceEventArgsClientTable.RemovePackage(targetNodes, targetNode));
            }

            internal TreeNodeCollection CloseOptions(TreeNode node)
            {
                return EditorServiceClientTable.CloseOptions(node) != null
                    ? PaneEventArgsClientTable.RemovePackage(EditorServiceClientTable.CloseOptions(node))
                    : XmlFileTokenClientTable.RemovePackage(activeGenerator.logID);
            }
        }
    }

    public sealed partial class DeviceTree
    {
        private sealed class AspectInvoker
        {
            internal bool RemovePackage(ContextManager element)
            {
                // The null-conditional yields null instead of throwing when lastLog is null;
                // childVariable itself is not guarded.
                return EditorClientTable.RemovePackage(element.colorInitialized, activeGenerator.childVariable.lastLog?.dataInstance);
            }

            public WindowOptions.SelectionContext activeGenerator;
        }
    }
}
