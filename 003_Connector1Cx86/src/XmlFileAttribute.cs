using System.Security;
using System.Security.Cryptography;

namespace Connector1Cx86
{
    [ProtoBuf.ProtoContract]
    public sealed class XmlFileAttribute : EmulatorScope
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
                return ControlInfo.UpdateSolution(128451, "иючьилткс", 31278);
            }
        }
    }
}
