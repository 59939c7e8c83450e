using System;

namespace Connector1Cx86
{
    [ProtoBuf.ProtoContract]
    public sealed class MenuContext : ImageTable
    {
        public override bool BuildFunction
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
                return MenuType.UpdateSolution("арвон", 39623, 14986);
            }
        }

        public override bool HideDomain(object left, object right)
        {
            if (left is DateTime)
            {
                DateTime leftValue = (DateTime)left;
                if (right is DateTime)
                {
                    DateTime rightValue = (DateTime)right;
                    return FormOptions.FreeContext(IconStream.FreeContext(ref leftValue), IconStream.FreeContext(ref rightValue));
                }
            }

            return false;
        }
    }
}
