using System.Collections.Generic;
using ProtoBuf;

namespace WeltaNix
{
    /// <summary>
    /// Protobuf tags set the wire order, not declaration order; changing a tag number breaks data
    /// written earlier.
    /// </summary>
    [ProtoContract]
    public sealed class DirectoryQueue
    {
        internal static List<T>.Enumerator NavigateWindow<T>(List<T> list) => list.GetEnumerator();
        [ProtoMember(5)]
        public readonly string activeGenerator;
        [ProtoMember(2)]
        public readonly List<MenuItemAttribute> colorInitialized;
        [ProtoMember(4)]
        public readonly string handlerToken;
        [ProtoMember(6)]
        public readonly string urlToken;
        [ProtoMember(1)]
        public readonly bool queryCache;
        [ProtoMember(3)]
        public readonly string uriInitialized;

        /// <summary>
        /// Stores the caller's list reference as given, so later changes to that list show through
        /// this record.
        /// </summary>
        public DirectoryQueue(bool queryCache, List<MenuItemAttribute> colorInitialized, string uriInitialized, string handlerToken, string activeGenerator, string urlToken)
        {
            this.queryCache = queryCache;
            this.colorInitialized = colorInitialized;
            this.uriInitialized = uriInitialized;
            this.handlerToken = handlerToken;
            this.activeGenerator = activeGenerator;
            this.urlToken = urlToken;
        }

        /// <summary>
        /// The parameterless constructor lets protobuf-net create the object before filling its
        /// readonly fields.
        /// </summary>
        public DirectoryQueue()
        {
        }
    }
}
