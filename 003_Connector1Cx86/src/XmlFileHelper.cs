using System;

namespace Connector1Cx86
{
    [ProtoBuf.ProtoContract]
    public sealed class XmlFileHelper : ImageTable
    {
        public override string FreeContext
        {
            get
            {
                return MenuType.ShowAction("лпозеноанне ", 1273092);
            }
        }

        public override bool HideDomain(object left, object right)
        {
            if (left is DateTime)
            {
                DateTime leftValue = (DateTime)left;
                return FormOptions.FreeContext(leftValue, default(DateTime));
            }
            return true;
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
