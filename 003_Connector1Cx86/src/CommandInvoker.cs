using System;
using System.Security;

namespace Connector1Cx86
{
    [ProtoBuf.ProtoContract]
    public sealed class CommandInvoker : ImageTable
    {
        public override bool HideDomain(object left, object right)
        {
            string leftValue = left as string;
            string rightValue = right as string;
            if (leftValue == null || rightValue == null)
            {
                return false;
            }

            return !StubEditor.BuildFunction(leftValue, rightValue, StringComparison.InvariantCultureIgnoreCase);
        }

        public override string FreeContext
        {
            get
            {
                return StoreStack.UnregisterAddin(293878, " овернна", 476984);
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
