namespace Connector1Cx86
{
    using System;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Runtime token made from one filter row. For operands, Type is the operand kind and the
    /// remaining members are filled. For operators and brackets, only Type is set.
    /// </summary>
    public sealed class AssistantDesigner
    {
        /// <summary>
        /// Already unwrapped from the stored value, and may be null.
        /// </summary>
        private object comparisonValue;
        private PageService fieldDefinition;
        private ImageTable operation;
        private BuilderList type;

        public object ComparisonValue
        {
            get
            {
                return this.comparisonValue;
            }
            set
            {
                this.comparisonValue = value;
            }
        }

        public PageService FieldDefinition
        {
            get
            {
                return this.fieldDefinition;
            }
            set
            {
                this.fieldDefinition = value;
            }
        }

        public ImageTable Operation
        {
            get
            {
                return this.operation;
            }
            set
            {
                this.operation = value;
            }
        }

        public BuilderList Type
        {
            get
            {
                return this.type;
            }
            set
            {
                this.type = value;
            }
        }
    }
}
