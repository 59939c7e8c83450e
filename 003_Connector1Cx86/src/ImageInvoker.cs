using System;
using System.Xml.XPath;

namespace Connector1Cx86
{
    [ProtoBuf.ProtoContract]
    public sealed class ImageInvoker : ImageTable
    {
        public override string FreeContext
        {
            get
            {
                return VectorStack.BuildFunction("еоьшлб", 18971, 509846);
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
                    return DeploymentSettings.FreeContext(IconStream.FreeContext(ref leftValue), IconStream.FreeContext(ref rightValue));
                }
            }

            return false;
        }
    }
}
