/*
 * Protobuf message holding text as field 1 and a flag as field 2.
 */
namespace App.Reflection
{
    using ProtoBuf;

    [ProtoContract]
    public sealed class TextFlagRecord
    {
        [ProtoMember(1)]
        public string Text;

        [ProtoMember(2)]
        public bool Flag;
    }
}
