namespace Connector1Cx86
{
    using System.Runtime.CompilerServices;

    /// <summary>
    /// One user-entered filter row, stored with protobuf-net. A row with no field may act as a
    /// bracket or AND/OR marker, depending on the kind read from the field.
    /// </summary>
    [ProtoBuf.ProtoContract]
    public sealed class ImageProvider
    {
        /// <summary>
        /// Holds the typed comparison value. It is unwrapped to a plain object when the row becomes
        /// a token.
        /// </summary>
        private BitmapOptions comparisonValue;
        private PageService fieldDefinition;
        private ImageTable operation;

        [ProtoBuf.ProtoMember(3)]
        public BitmapOptions ComparisonValue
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

        [ProtoBuf.ProtoMember(1)]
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

        [ProtoBuf.ProtoMember(2)]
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
    }
}
