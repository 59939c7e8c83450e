using System;

namespace Connector1Cx86
{
    [ProtoBuf.ProtoContract]
    public sealed class PaneService : ImageTable
    {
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

        public override string FreeContext
        {
            get
            {
                return BitmapHelper.UpdateSolution(1123038, "срнтн овропил вопаобяео", 291560);
            }
        }

        public override bool BuildFunction
        {
            get
            {
                return false;
            }
        }
    }
}
