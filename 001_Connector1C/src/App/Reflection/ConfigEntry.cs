using ProtoBuf;

namespace App.Reflection
{
    /// <summary>
    /// A key/value pair in protobuf fields 1 and 2, filled from XML rows by ConfigSection.Load.
    /// </summary>
    [ProtoContract()]
    public sealed class ConfigEntry
    {
        [ProtoMember(1)]
        public string Key;

        [ProtoMember(2)]
        public string Value;
    }
}
