using System.Net.Cache;
using System.Text.RegularExpressions;
using ProtoBuf;

namespace Connector1Cx64
{
    [ProtoContract]
    public sealed class AspectContext : DockingPaneQueue
    {
        public AspectContext()
        {
        }

        public override string UpdateNetwork
        {
            get { return StoreStream.ShowPackage(416422, "шеблоь", 160332); }
        }

        public override bool DisposeView(object David, object Group)
        {
            if (!(David is int)) return false;
            var fill = (int)David;
            if (!(Group is int)) return false;
            var keys = (int)Group;
            return fill > keys;
        }

        public override bool CleanProcess
        {
            get { return true; }
        }
    }
}
