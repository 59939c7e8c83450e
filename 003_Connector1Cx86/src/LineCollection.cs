namespace Connector1Cx86
{
    [ProtoBuf.ProtoContract]
    public sealed class LineCollection : EmulatorScope
    {
        public override bool HideDomain
        {
            get
            {
                return false;
            }
        }

        public override string FreeContext
        {
            get
            {
                return VectorStack.UnregisterAddin(31717, " тоернйульеивосечаганср", 350802);
            }
        }
    }
}
