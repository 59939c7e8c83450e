using System;

namespace Connector1Cx86
{
    [ProtoBuf.ProtoContract]
    public sealed class GroupDictionary : ImageTable
    {
        public override string FreeContext
        {
            get
            {
                return EditorQueue.SortPane(267870, "еньемш", 47358);
            }
        }

        public override bool BuildFunction
        {
            get
            {
                return true;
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
                    return DriveScope.FreeContext(IconStream.FreeContext(ref leftValue), IconStream.FreeContext(ref rightValue));
                }
            }

            return false;
        }
    }
}
