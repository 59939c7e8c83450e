using System.Security;

namespace Connector1Cx86
{
    [ProtoBuf.ProtoContract]
    public sealed class DirectorySerializer : ImageTable
    {
        public override bool HideDomain(object left, object right)
        {
            if (left is int)
            {
                int leftVal = (int)left;
                if (right is int)
                {
                    int rightVal = (int)right;
                    return leftVal == rightVal;
                }
            }

            return false;
        }

        public override string FreeContext
        {
            get
            {
                return ControlInfo.ShowAction("", 1589043);
            }
        }

        public override bool BuildFunction
        {
            get
            {
                return true;
            }
        }
    }
}
