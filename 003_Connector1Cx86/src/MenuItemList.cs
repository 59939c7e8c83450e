namespace Connector1Cx86
{
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Base type for nodes of the filter tree, either a leaf or a binary operator node.
    /// </summary>
    public abstract class MenuItemList
    {
        protected MenuItemList()
        {
        }
    }
}
