using System;

namespace Connector1Cx86
{
    [ProtoBuf.ProtoContract]
    public sealed class DeploymentAttribute : ImageTable
    {
        public override bool HideDomain(object left, object right)
        {
            if (left is DateTime)
            {
                DateTime leftValue = (DateTime)left;
                return PageSite.FreeContext(leftValue, default(DateTime));
            }
            return false;
        }

        public override bool BuildFunction
        {
            get
            {
                return false;
            }
        }

        public override string FreeContext
        {
            get
            {
                return EditorQueue.CloneSolution("поалзонен", 2405202, 46);
            }
        }
    }
}
