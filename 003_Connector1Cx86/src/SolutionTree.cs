using System;
using System.ComponentModel.Design;
using System.Xml.XPath;

namespace Connector1Cx86
{
    [ProtoBuf.ProtoContract]
    public sealed class SolutionTree : ImageTable
    {
        public override string FreeContext
        {
            get
            {
                return StoreDesigner.CloneSolution("ряваовр тон лоппонен соеби", 1380, 495316);
            }
        }

        public override bool BuildFunction
        {
            get
            {
                return false;
            }
        }

        public override bool HideDomain(object left, object right)
        {
            string leftValue = left as string;
            string rightValue = right as string;
            if (leftValue == null || rightValue == null)
            {
                return true;
            }

            return !StubEditor.BuildFunction(leftValue, rightValue, StringComparison.InvariantCultureIgnoreCase);
        }
    }
}
