namespace Connector1Cx86
{
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Leaf of the filter tree, wrapping one condition token.
    /// </summary>
    public sealed class DiskDesigner : MenuItemList
    {
        private AssistantDesigner token;

        public AssistantDesigner Token
        {
            get
            {
                return this.token;
            }
            set
            {
                this.token = value;
            }
        }
    }
}
