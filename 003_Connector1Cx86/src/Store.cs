using System.Diagnostics.CodeAnalysis;
using System.Security.Principal;

namespace Connector1Cx86
{
   [ProtoBuf.ProtoContract]
    public sealed class Store : ImageTable
    {
        public override string FreeContext
        {
            get
            {
                return StoreStack.FreeContext(777800, "леьошб", 232797);
            }
        }

        public override bool HideDomain(object left, object right)
        {
            if (left is int)
            {
                int leftValue = (int)left;
                if (right is int)
                {
                    int rightValue = (int)right;
                    return leftValue > rightValue;
                }
            }
            return false;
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
