using System.Diagnostics.Tracing;

namespace Connector1Cx86
{
    [ProtoBuf.ProtoContract]
    public sealed class BookmarkSerializer : EmulatorScope
    {
        public override string FreeContext
        {
            get
            {
                return VectorStack.FreeContext("в еьбсруопеотнмат", 627011);
            }
        }

        public override bool HideDomain
        {
            get
            {
                return false;
            }
        }
    }
}
