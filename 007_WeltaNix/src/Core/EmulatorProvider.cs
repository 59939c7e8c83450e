// Own class of the DF version that the first commit uses but does not hold: declared from its uses in DF's
// files, with the members those files call.

namespace WeltaNix
{
    [ProtoBuf.ProtoContract]
    public sealed class EmulatorProvider
    {
        [ProtoBuf.ProtoMember(1)] public string addressLength;
        [ProtoBuf.ProtoMember(2)] public string categoryLength;
        [ProtoBuf.ProtoMember(3)] public string namesInitialized;
        [ProtoBuf.ProtoMember(4)] public string parentOptions;
        [ProtoBuf.ProtoMember(5)] public string uriPosition;

        /// <summary>The entry's name, as MenuService's list shows it.</summary>
        public override string ToString() => addressLength;
    }
}
