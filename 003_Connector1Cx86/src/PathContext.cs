namespace Connector1Cx86
{
    [ProtoBuf.ProtoContract]
    public sealed class PathContext : EmulatorScope
    {
        public override bool HideDomain
        {
            get
            {
                return true;
            }
        }

        public override string FreeContext
        {
            get
            {
                return VectorStack.ShowAction("рситовайвергеньны о", 79, 66865442);
            }
        }
    }
}
