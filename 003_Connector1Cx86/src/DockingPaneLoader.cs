namespace Connector1Cx86
{
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Binary operator node. Both children must be set before it is evaluated.
    /// </summary>
    public sealed class DockingPaneLoader : MenuItemList
    {
        private MenuItemList left;
        private MenuItemList right;
        private BuilderList operatorType;

        public MenuItemList Left
        {
            get
            {
                return this.left;
            }
            set
            {
                this.left = value;
            }
        }

        public MenuItemList Right
        {
            get
            {
                return this.right;
            }
            set
            {
                this.right = value;
            }
        }

        /// <summary>
        /// Only the AND value means conjunction during evaluation; anything else is treated as OR.
        /// </summary>
        public BuilderList OperatorType
        {
            get
            {
                return this.operatorType;
            }
            set
            {
                this.operatorType = value;
            }
        }
    }
}
