using ProtoBuf;

namespace WeltaNix
{
    [ProtoContract]
    public sealed class ServerHelperToolboxDictionary
    {
    }
}
