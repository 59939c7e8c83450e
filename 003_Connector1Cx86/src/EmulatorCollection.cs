using System.ComponentModel.Design;

namespace Connector1Cx86
{
    [ProtoBuf.ProtoContract]
    public sealed class EmulatorCollection : ImageTable
    {
        public override string FreeContext
        {
            get
            {
                return VectorStack.UnregisterAddin(303596, "незоаплон", 355076);
            }
        }

        public override bool BuildFunction
        {
            get
            {
                return false;
            }
        }

        public override bool HideDomain(object left, object right)
        {
            return !TreeNodeList.FreeContext(left as string);
        }
    }
}
