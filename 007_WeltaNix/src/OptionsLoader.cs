/*
 * Four settings values that protobuf-net serializes by member numbers 1 to 4. Data already stored
 * depends on these numbers staying the same.
 */
using System.Windows.Forms;
using ProtoBuf;

namespace WeltaNix
{
    [ProtoContract]
    public sealed class OptionsLoader
    {
        // Fields
        [ProtoMember(1)]
        public string addressLength;
        [ProtoMember(2)]
        public string categoryLength;
        [ProtoMember(3)]
        public int namesInitialized;
        [ProtoMember(4)]
        public int parentOptions;
    }
}
