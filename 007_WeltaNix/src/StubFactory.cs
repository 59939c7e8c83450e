using System.Collections.Generic;
using ProtoBuf;

namespace WeltaNix
{
    /// <summary>
    /// The field number 1 is the stored format. Renumbering it breaks settings that are already
    /// saved.
    /// </summary>
    [ProtoContract]
    public sealed class StubFactory
    {
        [ProtoMember(1)]
        public List<string> addressLength;
    }

    [ProtoContract]
    public sealed class BuilderOptions
    {
        [ProtoMember(1)]
        public bool addressLength;

        [ProtoMember(2)]
        public string categoryLength;
    }

    /// <summary>
    /// A single flag. A missing field reads back as false.
    /// </summary>
    [ProtoContract]
    public sealed class DockingPaneSite
    {
        [ProtoMember(1)]
        public bool addressLength;
    }
}
