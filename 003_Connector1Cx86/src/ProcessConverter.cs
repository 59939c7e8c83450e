namespace Connector1Cx86
{
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Record stored with protobuf-net; the field numbers are the wire identity.
    /// </summary>
    [ProtoBuf.ProtoContract]
    public sealed class ProcessConverter
    {
        [ProtoBuf.ProtoMember(4)]
        public string nextColor;
        [ProtoBuf.ProtoMember(12)]
        public string pathList;
        [ProtoBuf.ProtoMember(1)]
        public string outputLength;
        [ProtoBuf.ProtoMember(8)]
        public string userDataDisposed;
        [ProtoBuf.ProtoMember(10)]
        public string windowCount;
        [ProtoBuf.ProtoMember(9)]
        public int previousPath;
        [ProtoBuf.ProtoMember(7)]
        public int urlList;
        [ProtoBuf.ProtoMember(6)]
        public int firstGenerator;
        [ProtoBuf.ProtoMember(11)]
        public string captionInitialized;
        [ProtoBuf.ProtoMember(5)]
        public string timerHandle;
        [ProtoBuf.ProtoMember(3)]
        public string pathMap;
        [ProtoBuf.ProtoMember(2)]
        public string fontInstance;
        /// <summary>
        /// The -1 defaults mark a value as unset. Members with IsRequired are always written, so -1
        /// survives a round trip.
        /// </summary>
        [ProtoBuf.ProtoMember(15)]
        public int windowInstance = -1;
        [ProtoBuf.ProtoMember(0x11, IsRequired=true)]
        public int dataEnabled = -1;
        [ProtoBuf.ProtoMember(0x12, IsRequired=true)]
        public int nameCollection = -1;
        [ProtoBuf.ProtoMember(14)]
        public int managerEnabled = -1;
        [ProtoBuf.ProtoMember(0x10, IsRequired=true)]
        public int filterPosition = -1;
        [ProtoBuf.ProtoMember(13)]
        public int wrapperToken = -1;

        /// <summary>
        /// Builds the display values in a fixed column order, so callers depend on this order. A
        /// null pathList becomes an empty string, while the other strings are added as they are.
        /// </summary>
        public List<string> CopyAction()
        {
            List<string> values = ConfigStream.FreeContext<string>();
            Aspect.FreeContext(values, SolutionManager.FreeContext(ref this.urlList));
            Aspect.FreeContext(values, this.userDataDisposed);
            // Any positive value counts as true.
            bool flag = this.previousPath > 0;
            Aspect.FreeContext(values, GroupSet.FreeContext(ref flag));
            Aspect.FreeContext(values, this.windowCount);
            Aspect.FreeContext(values, this.captionInitialized);
            Aspect.FreeContext(values, this.pathList ?? string.Empty);
            // Only exactly 1 counts as true; 2 or -1 give false.
            flag = this.firstGenerator == 1;
            Aspect.FreeContext(values, GroupSet.FreeContext(ref flag));
            return values;
        }
    }
}
