using System;
using System.Security.Principal;

namespace Connector1Cx86
{
    [ProtoBuf.ProtoContract]
    public sealed class PcitureInvoker : ImageTable
    {
        public override string FreeContext
        {
            get
            {
                return ControlInfo.ShowAction("", 2147940);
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
            string leftValue = left as string;
            string rightValue = right as string;
            if (leftValue == null || rightValue == null)
            {
                return false;
            }

            return StubEditor.BuildFunction(leftValue, rightValue, StringComparison.InvariantCultureIgnoreCase);
        }
    }
}
