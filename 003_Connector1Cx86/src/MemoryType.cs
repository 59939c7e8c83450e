namespace Connector1Cx86
{
    [ProtoBuf.ProtoContract]
    public sealed class MemoryType : ImageTable
    {
        public override bool BuildFunction
        {
            get
            {
                return true;
            }
        }

        public override bool HideDomain(object left, object right)
        {
            if (left is bool)
            {
                bool leftValue = (bool)left;
                if (right is bool)
                {
                    bool rightValue = (bool)right;
                    return leftValue != rightValue;
                }
            }
            return false;
        }

        public override string FreeContext
        {
            get
            {
                return EditorQueue.UpdateSolution("аоненрв ", 11, 114829);
            }
        }
    }
}
