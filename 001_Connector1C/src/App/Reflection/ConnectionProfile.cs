using ProtoBuf;
using System.Collections.Generic;

namespace App.Reflection
{
    /// <summary>
    /// The protobuf field numbers 1–11 are the wire contract, and renumbering them breaks profiles
    /// that were already serialized.
    /// </summary>
    [ProtoContract()]
    public sealed class ConnectionProfile
    {
        [ProtoMember(1)]
        public string Server;

        [ProtoMember(2)]
        public string Database;

        [ProtoMember(3)]
        public string UserName;

        [ProtoMember(4)]
        public string Password;

        [ProtoMember(5)]
        public string Driver;

        [ProtoMember(6)]
        public int ConnectTimeout;

        [ProtoMember(7)]
        public int PortNumber;

        [ProtoMember(8)]
        public string Instance;

        [ProtoMember(9)]
        public int VersionLevel;

        [ProtoMember(10)]
        public string Charset;

        [ProtoMember(11)]
        public string Comment;

        /// <summary>
        /// Returns five strings in a fixed order: port, instance, a "True"/"False" flag, charset
        /// and comment. Server, database, credentials, driver and timeout are left out.
        /// </summary>
        public List<string> ToFieldList()
        {
            List<string> result = new List<string>();
            result.Add(PortNumber.ToString());
            result.Add(Instance);
            bool isFile = VersionLevel > EmbeddedBinaryReader.ReadInt32(4);
            result.Add(isFile.ToString());
            result.Add(Charset);
            result.Add(Comment);
            return result;
        }
    }
}
