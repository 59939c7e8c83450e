using ProtoBuf;

namespace WeltaNix
{
    /// <summary>
    /// Single protobuf-serialized flag; field number 1 must stay fixed.
    /// </summary>
    [ProtoContract]
    public sealed class ToolboxCollectionClientTable
    {
        [ProtoMember(1)]
        public bool activeGenerator;
    }
}
