namespace App.Reflection
{
    [ProtoBuf.ProtoContract()]
    public sealed class ItemBatch
    {
        /// <summary>
        /// Protobuf field 1; stays null until it is assigned or deserialized.
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        public System.Collections.Generic.List<RecordItem> Items = default;
        /// <summary>
        /// The public parameterless constructor lets protobuf-net create instances during
        /// deserialization.
        /// </summary>
        public ItemBatch()
        {
        }
    }
}
