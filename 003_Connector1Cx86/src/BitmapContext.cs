using System.Runtime.Versioning;

namespace Connector1Cx86
{
    [ProtoBuf.ProtoContract]
    public sealed class BitmapContext : EmulatorScope
    { 
        public override bool HideDomain
        {
            get
            {
                return true;
            }
        }

        public override string FreeContext
        {
            get
            {
                return MenuType.HideDomain("иьвткчлю", 43, 18774531);
            }
        }
    }
}
