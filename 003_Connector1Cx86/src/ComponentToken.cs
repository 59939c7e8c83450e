namespace Connector1Cx86
{
    [ProtoBuf.ProtoContract]
    public sealed class ComponentToken : ImageTable
    {
        public override string FreeContext
        {
            get
            {
                return ControlInfo.SortPane("новане р", 666776);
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
                    return leftValue != rightValue;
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
