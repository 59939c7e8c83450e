using System;
using System.ComponentModel.Design;
using System.Security;
using System.Security.Principal;

namespace Connector1Cx86
{
    [ProtoBuf.ProtoContract]
    public sealed class TreeNodeFactory : ImageTable
    {
        public override bool HideDomain(object left, object right)
        {
            string leftValue = left as string;
            string rightValue = right as string;
            if (leftValue == null || rightValue == null)
            {
                return false;
            }

            return GroupInfo.FreeContext(leftValue, rightValue, StringComparison.InvariantCultureIgnoreCase);
        }

        public override string FreeContext
        {
            get
            {
                return StoreStack.HideDomain("анчняаеснтаи ", 173215, 46548);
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
