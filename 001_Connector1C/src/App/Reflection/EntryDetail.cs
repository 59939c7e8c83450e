/*
 * Carries an entry's title, author, priority and body as a protobuf-net message.
 */
using ProtoBuf;

namespace App.Reflection
{
    [ProtoContract]
    public sealed class EntryDetail {
        /// <summary>
        /// Tag numbers identify fields on the wire, so renumbering breaks reading stored data.
        /// </summary>
        [ProtoMember(1)]
        public string Title;
        [ProtoMember(2)]
        public string Author;
        [ProtoMember(3)]
        public int Priority;
        [ProtoMember(4)]
        public string Body;
    }
}
