using System.Xml.XPath;

namespace Connector1Cx86
{
    [ProtoBuf.ProtoContract]
    public sealed class DockingPaneList : EmulatorScope
    {
        public override string FreeContext
        {
            get
            {
                return MenuType.HideDomain("осиичтьт", 27, 3862188);
            }
        }

        public override bool HideDomain
        {
            get
            {
                return false;
            }
        }
    }
}
