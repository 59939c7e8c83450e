/*
 * Protobuf message of five strings numbered 1 to 5; changing these numbers breaks compatibility
 * with data already serialized.
 */
namespace App.Reflection
{
    using ProtoBuf;

    [ProtoContract]
    public sealed class FiveTextRecord
    {
        [ProtoMember(1)]
        public string FirstValue;

        [ProtoMember(2)]
        public string SecondValue;

        [ProtoMember(3)]
        public string ThirdValue;

        [ProtoMember(4)]
        public string FourthValue;

        [ProtoMember(5)]
        public string FifthValue;
    }
}
